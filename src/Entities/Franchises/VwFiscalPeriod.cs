/*
 * Describes one fiscal week within its period, quarter and year, with the week's begin and end
 * dates; unlike VwFiscalCalendar it holds no day-level or prior-year fields.
 */
namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    public class VwFiscalPeriod
    {
        /// <summary>
        /// PeriodId and PeriodName are PascalCase strings, unlike the snake_case fields that
        /// follow.
        /// </summary>
        public string PeriodId { get; set; }
        public string PeriodName { get; set; }
        public int cal_type_id { get; set; }
        public string cal_type_name { get; set; }        
        public int year_code { get; set; }
        public int quarter_key { get; set; }
        public int quarter_number { get; set; }
        public string quarter_name { get; set; }
        public int period_key { get; set; }
        public int period_number { get; set; }
        public string period_name { get; set; }
        public int week_key { get; set; }
        public int week_year_number { get; set; }
        public string week_year_name { get; set; }
        public int week_period_number { get; set; }
        public string week_period_name { get; set; }
        public DateTime week_begin_date { get; set; }
        public DateTime week_end_date { get; set; }
    }
}
