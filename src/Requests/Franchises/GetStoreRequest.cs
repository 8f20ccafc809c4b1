/*
 * Request carrying a single integer store, zero unless set.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetStoreRequest
    {
        public int Store { get; set; }
    }
}
