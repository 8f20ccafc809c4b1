/*
 * Request body carrying a store plus a year, period and week, all plain integers.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class BillingFileRequest
    {
        public int store { get; set; }        
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
