/*
 * Maps one store sales adjustment to the StoreAdjustments table: the fiscal year, period and week
 * it applies to, net sales and adjustment amounts, comments, approval outcome and audit fields,
 * with links to its store and an optional billing file.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Franchises;

[Table("StoreAdjustments")]
public class StoreAdjustment
{
    public int AdjustmentId { get; set; }
    public int StoreId { get; set; }
    /// <summary>
    /// Nullable, so an adjustment can exist without a billing file.
    /// </summary>
    public int? BillingPeriodFileId { get; set; }
    public int FiscalYear { get; set; }
    public int FiscalPeriod { get; set; }
    public int FiscalWeek { get; set; }
    public decimal TotalNetSales { get; set; } = 0;
    public decimal? AdjustmentAmount { get; set; }
    public decimal? TotalAdjustment { get; set; }
    public string? Commentary { get; set; }
    /// <summary>
    /// An int rather than a bool, so it can hold more than two states.
    /// </summary>
    public int IsApproved { get; set; }
    public string? DeniedComment { get; set; }
    public DateTime? ApprovedDeniedDate { get; set; }
    public bool IsActive { get; set; }
    public int CreatedBy { get; set; }
    public DateTime DateCreated { get; set; }
    public int? LastModifiedBy { get; set; }
    public DateTime? LastModifiedOn { get; set; }

    /// <summary>
    /// Both navigation properties start null, so saving a new adjustment by its ids adds no empty
    /// store or billing file.
    /// </summary>
    public Store Store { get; set; }
    public BillingFile BillingFile { get; set; }
}
