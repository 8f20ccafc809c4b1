/*
 * Describes one day of a fiscal calendar by date_key and date_id under a calendar type. It gives
 * the year, quarter, period and week the day falls in, its number and name within each, and the
 * matching dates one and two years earlier. It also gives the begin and end dates of its year,
 * quarter, period and week.
 */
using System;

namespace QuanoRia.Royalty.Shared.ViewModels.Franchises
{
    public class VwFiscalCalendarViewModel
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
        /// Each prior-year key is paired with a DateTime on the following line, so key and date
        /// arrive together.
        /// </summary>
        public int prior_year_date_key { get; set; }
        public DateTime prior_year_date_id { get; set; }
        public int prior_year_2_date_key { get; set; }
        public DateTime prior_year_2_date_id { get; set; }
        /// <summary>
        /// Each begin and end pair bounds the containing year, quarter, period or week; nothing in
        /// this class checks that begin precedes end.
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
