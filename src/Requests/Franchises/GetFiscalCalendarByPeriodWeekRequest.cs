/*
 * Request with integer year, period and week and no store or brand.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class GetFiscalCalendarByPeriodWeekRequest
    {
        public int year { get; set; }
        public int period { get; set; }
        public int week { get; set; }    
    }
}
