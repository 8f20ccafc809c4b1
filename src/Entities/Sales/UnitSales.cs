/*
 * Maps one row of the Sales table, keyed by SalesId. It holds a store's figures for one sale date
 * and fiscal calendar key: net and gross sales, voids, discounts, promo, tax, check count, the
 * advertisement-fee and royalty percentages and the royalty amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Sales
{
    [Table("Sales")]
    public class UnitSales 
    {
        [Key]
        public int SalesId { get; set; }
        public int StoreId { get; set; }
        public DateTime SaleDate { get; set; }
        public int FiscalCalendarKey { get; set; }
        public decimal AdvertisementFeePercentage { get; set; }
        public decimal RoyaltyPercentage { get; set; }
        public decimal NetSales { get; set; }
        public decimal GrossSales { get; set; }
        public decimal Void { get; set; }
        public decimal Discounts { get; set; }
        public decimal Promo { get; set; }
        public decimal Tax { get; set; }
        public int TotalChecks { get; set; }
        /// <summary>
        /// Stored as its own value; nothing in this class computes it from NetSales and
        /// RoyaltyPercentage.
        /// </summary>
        public decimal RoyaltyAmount { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string RoyaltyNotes { get; set; } = string.Empty;
        public bool IsActive { get; set; } = true;
        public DateTime DateCreated { get; set; }
        public int CreatedBy { get; set; }
        public DateTime LastModifiedOn { get; set; }
        public string LastModifiedBy { get; set; }
    }
}
