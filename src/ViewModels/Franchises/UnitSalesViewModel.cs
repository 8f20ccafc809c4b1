/*
 * Carries one store sale: store id, sale date, fiscal calendar key and PeriodId, fee and royalty
 * percentages, notes, sales figures, royalty amount, international and closed flags, reason
 * details, currency, exchange rate and user id.
 */
using System;

namespace QuanoRia.Royalty.Shared.ViewModels.Franchises
{
    public class UnitSalesViewModel
    {
        public int SalesId { get; set; }
        public int StoreId { get; set; }
        public DateTime SaleDate { get; set; }
        public int FiscalCalendarKey { get; set; }
        public string PeriodId { get; set; }
        public decimal AdvertisementFeePercentage { get; set; }
        public decimal RoyaltyPercentage { get; set; }
        public string RoyaltyNotes { get; set; }
        /// <summary>
        /// The figures from here through TotalChecks are nullable, while UnitSales holds them as
        /// non-nullable, so copying from here into UnitSales needs a value for each null.
        /// </summary>
        public decimal? NetSales { get; set; }
        public decimal? GrossSales { get; set; }
        public decimal? Void { get; set; }
        public decimal? Discounts { get; set; }
        public decimal? Promo { get; set; }
        public decimal? Tax { get; set; }
        public int? TotalChecks { get; set; }
        public decimal RoyaltyAmount { get; set; }
        public bool isInternational { get; set; }
        public bool Closed { get; set; }
        public int Reason { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonComment { get; set; }
        public string ReasonBy { get; set; }
        public string CurrencyId { get; set; }
        public decimal? ExchangeRate { get; set; }
        public int UserId { get; set; }
    }
}
