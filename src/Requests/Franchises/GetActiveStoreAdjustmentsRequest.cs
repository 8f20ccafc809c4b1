/*
 * Request holding an integer store with a year, period and week.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetActiveStoreAdjustmentsRequest
    {
        public int store { get; set; }
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
