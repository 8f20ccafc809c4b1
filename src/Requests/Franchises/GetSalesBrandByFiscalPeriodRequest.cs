/*
 * Request with a brand code string plus integer year, period and week.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetSalesBrandByFiscalPeriodRequest
    {
        public string brandcode { get; set; }
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }
    }
}
