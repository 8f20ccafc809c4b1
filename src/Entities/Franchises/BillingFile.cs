/*
 * Describes a stored file for a store and a fiscal year, period and week. It keys the store by
 * StoreId rather than store number, and has an optional Generated flag and an optional Store link.
 */
using System;

namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    public class BillingFile
    {
        public int BillingPeriodFileId { get; set; }
        public int StoreId { get; set; }
        public int FiscalYear { get; set; }
        public int FiscalPeriod { get; set; }
        public int FiscalWeek { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public long FileSize { get; set; }
        public byte[] DataFiles { get; set; }
        public bool IsActive { get; set; }
        public bool? Generated { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime DateCreated { get; set; }
        public int? LastModifiedBy { get; set; }
        public System.DateTime? LastModifiedOn { get; set; }
        /// <summary>
        /// Unlike the other navigations here, this one has no initializer, so it starts null.
        /// </summary>
        public Store? Store { get; set; }
    }
}
