/*
 * Request pairing a brand code string with an integer user.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetBrandByCodeRequest
    {
        public string BrandCode { get; set; }
        public int User { get; set; }
    }
}
