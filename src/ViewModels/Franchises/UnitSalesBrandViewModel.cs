/*
 * Describes one sale row together with its brand name, store number and store name. It holds sale
 * date, fiscal calendar key and PeriodId, fee and royalty percentages, nullable sales figures,
 * royalty amount, closed flag, reason fields, currency and exchange rate. Compared with
 * UnitSalesViewModel, it has names instead of StoreId, a string isInternational, a string User in
 * place of UserId, and the two adjustment fields.
 */
using System;

namespace QuanoRia.Royalty.Shared.ViewModels.Franchises
{
    public class UnitSalesBrandViewModel
    {
        public int SalesId { get; set; }
        public string Brand { get; set; }
        public int StoreNumber { get; set; }
        public string StoreName { get; set; }
        public DateTime SaleDate { get; set; }
        public int FiscalCalendarKey { get; set; }
        public string PeriodId { get; set; }
        public decimal AdvertisementFeePercentage { get; set; }
        public decimal RoyaltyPercentage { get; set; }
        public string RoyaltyNotes { get; set; }
        /// <summary>
        /// Nullable, unlike UnitSales.NetSales, so an absent figure is null rather than 0.
        /// </summary>
        public decimal? NetSales { get;  set; }
        public decimal? GrossSales { get; set; }
        public decimal? Void { get; set; }
        public decimal? Discounts { get; set; }
        public decimal? Promo { get; set; }
        public decimal? Tax { get; set; }
        public int? TotalChecks { get; set; }
        public decimal RoyaltyAmount { get; set; }
        public string isInternational { get; set; }
        public bool Closed { get; set; }
        public int Reason { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonComment { get; set; }
        public string ReasonBy { get; set; }
        public string CurrencyId { get; set; }
        public decimal? ExchangeRate { get; set; }
        public string User { get; set; }
        public decimal? AdjustAmount { get; set; }
        public decimal? TotalSalesAdjusted { get; set; }
    }
}
