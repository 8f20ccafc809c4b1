/*
 * Request pairing an integer store with an integer brand.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetUsersByStoreBrandRequest
    {
        public int Store { get; set; }
        public int Brand { get; set; }
    }
}
