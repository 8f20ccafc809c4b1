/*
 * Request naming a store by brand code and store number, along with a user.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetStoreByCodeRequest
    {
        public string BrandCode { get; set; }
        public int StoreNumber { get; set; }
        public int User { get; set; }
    }
}
