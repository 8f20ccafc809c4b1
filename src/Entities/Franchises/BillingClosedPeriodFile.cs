/*
 * Describes one stored file tied to a store number and to a fiscal year, period and week, with its
 * name, type, size, raw bytes, active flag and audit fields.
 */
namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    public class BillingClosedPeriodFile
    {
        public int BillingPeriodFileId { get; set; }
        public int StoreNumber { get; set; }
        public int FiscalYear { get; set; }
        public int FiscalPeriod { get; set; }
        public int FiscalWeek { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public long FileSize { get; set; }
        /// <summary>
        /// Holds the whole file content; no code in this class keeps FileSize in step with it.
        /// </summary>
        public byte[] DataFiles { get; set; }
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime DateCreated { get; set; }
        public int? LastModifiedBy { get; set; }
        public System.DateTime? LastModifiedOn { get; set; }
    }
}
