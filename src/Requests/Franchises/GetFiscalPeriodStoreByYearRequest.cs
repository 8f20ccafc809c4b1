/*
 * Request pairing an integer store with an integer year.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetFiscalPeriodStoreByYearRequest
    {
        public int Store { get; set; }
        public int Year { get; set; }
    }
}
