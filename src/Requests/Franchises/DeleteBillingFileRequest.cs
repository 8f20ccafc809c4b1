/*
 * Request with an integer billingFile plus a store, year, period and week, each zero unless set.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class DeleteBillingFileRequest
    {
        public int billingFile { get; set; }
        public int store { get; set; }
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
