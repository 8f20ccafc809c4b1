/*
 * Request with integer store, year, period and week; each is zero unless set.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class CommentsBillingRequest
    {
        public int store { get; set; }
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
