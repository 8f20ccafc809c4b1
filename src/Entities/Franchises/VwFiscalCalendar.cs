/*
 * Describes one day of a fiscal calendar: its key and date, its calendar type, its number within
 * week, period, quarter and year, and the begin and end dates of each enclosing range.
 */
namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    public class VwFiscalCalendar
    {
        public int date_key { get; set; }
        public int cal_type_id { get; set; }
        public string cal_type_name { get; set; }
        public int date_key_base { get; set; }
        public DateTime date_id { get; set; }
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
        public string day_week_name { get; set; }
        public int day_week_number { get; set; }
        public int day_period_number { get; set; }
        public int day_quarter_number { get; set; }
        public int day_year_number { get; set; }
        /// <summary>
        /// The prior_year and prior_year_2 fields each pair an int key with a DateTime, in the same
        /// way as date_key with date_id.
        /// </summary>
        public int prior_year_date_key { get; set; }
        public DateTime prior_year_date_id { get; set; }
        public int prior_year_2_date_key { get; set; }
        public DateTime prior_year_2_date_id { get; set; }
        /// <summary>
        /// Begin and end dates come in pairs for each range: year, quarter, period and week.
        /// </summary>
        public DateTime year_begin_date { get; set; }
        public DateTime year_end_date { get; set; }
        public DateTime quarter_begin_date { get; set; }
        public DateTime quarter_end_date { get; set; }
        public DateTime period_begin_date { get; set; }
        public DateTime period_end_date { get; set; }
        public DateTime week_begin_date { get; set; }
        public DateTime week_end_date { get; set; }
    }
}
