/*
 * Holds one free-text comment for a store and a fiscal year, period and week, with an active flag,
 * creator and creation time, and optional last-change audit fields.
 */
using System;

namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    public class CommentsBillingPeriod
    {
        public int CommentId { get; set; }
        public int StoreId { get; set; }
        public int FiscalYear { get; set; }
        public int FiscalPeriod { get; set; }
        public int FiscalWeek { get; set; }
        public string Commentary { get; set; }
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public DateTime DateCreated { get; set; }
        public int? LastModifiedBy { get; set; }
        public DateTime? LastModifiedOn { get; set; }
    }
}
