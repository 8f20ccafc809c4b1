/*
 * Request with nullable store, year, period, week, active and status integers, so each may be left
 * null.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetStoresAdjustmentsRequest
    {
        public int? store { get; set; }
        public int? year { get; set; }
        public int? period { get; set; }
        public int? week { get; set; }
        public int? active { get; set; }
        public int? status { get; set; }
    }
}
