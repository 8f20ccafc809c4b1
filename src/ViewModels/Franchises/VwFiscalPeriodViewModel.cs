/*
 * Describes one fiscal week row within a calendar type, with PeriodId and PeriodName strings,
 * year, quarter, period and week keys, numbers and names, and the week's begin and end dates.
 */
using System;

namespace QuanoRia.Royalty.Shared.ViewModels.Franchises
{
    public class VwFiscalPeriodViewModel
    {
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
        /// <summary>
        /// WeekRows, SalesPending and Closed add two counts and a flag beyond the calendar fields;
        /// nothing in this class derives them.
        /// </summary>
        public int WeekRows { get; set; }
        public int SalesPending { get; set; }
        public bool Closed { get; set; }
    }
}
