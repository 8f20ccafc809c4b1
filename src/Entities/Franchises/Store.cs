/*
 * Maps a row of the Stores table, keyed by StoreId, tied to a brand by BrandId and optionally to a
 * billing frequency. It carries contact and address details, royalty, advertisement and exchange
 * rates, open and close dates and status fields. The Brand and BillingFrequency navigations start
 * as new empty instances, so they are not null right after construction even when nothing sets
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    [Table("Stores")]
    public class Store
    {
        [Key]
        public int StoreId { get; set; }
        public int BrandId { get; set; }
        public string WorldManagerId { get; set; }
        /// <summary>
        /// Nullable, unlike BrandId, so a store may have no billing frequency id while the
        /// BillingFrequency object still starts non-null.
        /// </summary>
        public int? BillingFrequencyId { get; set; }
        public int StoreNumber { get; set; }
        public string StoreCode { get; set; }
        public string StoreName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public string Suburb { get; set; }
        public string State { get; set; }
        public string PostCode { get; set; }
        public string ContactName { get; set; }
        public string Fax { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public bool IsInternational { get; set; } = false;
        public decimal? RoyaltyRate { get; set; }
        public decimal? AdvertisementRate { get; set; }
        public decimal? AdvertisementRateIntl { get; set; }
        public decimal? ExchangeRate { get; set; }
        public DateTime? OpenDate { get; set; }
        public DateTime? CloseDate { get; set; }
        public Brand Brand { get; set; } = new Brand();
        public BillingFrequency BillingFrequency { get; set; } = new BillingFrequency();
        public string Location_Status { get; set; }
        public string Account_Name { get; set; }
        public string Notice_Party_Name { get; set; }
        public string Location_ID { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime LastModifiedOn { get; set; }
        public bool IsActive { get; set; } = true;
    }
}
