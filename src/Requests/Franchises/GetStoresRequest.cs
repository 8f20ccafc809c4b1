/*
 * Request with a nullable store and a brand code string.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetStoresRequest
    {
        public int? Store { get; set; }
        public string BrandCode { get; set; }
    }
}
