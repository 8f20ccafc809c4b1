/*
 * Request with integer store, year, period and week fields, all defaulting to zero.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetStoreAdjustmentsRequest
    {
        public int store { get; set; }
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
