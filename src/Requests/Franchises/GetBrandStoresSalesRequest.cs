/*
 * Request with integer brand and user plus a year, period and week, each zero unless set.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetBrandStoresSalesRequest
    {
        public int brand { get; set; }
        public int user { get; set; }
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
