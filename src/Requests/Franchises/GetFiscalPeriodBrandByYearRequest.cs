/*
 * Request pairing a brand code string with an integer year.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetFiscalPeriodBrandByYearRequest
    {
        public string BrandCode { get; set; }
        public int Year { get; set; }
    }
}
