/*
 * Request carrying a single integer user, zero unless set.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetBrandsByUserRequest
    {
        public int User { get; set; }
    }
}
