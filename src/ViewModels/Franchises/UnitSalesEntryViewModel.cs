/*
 * Wraps a UnitSalesViewModel that starts non-null, plus a missing-sales reason id and description,
 * a view-only flag, an international flag and a user id.
 */
namespace QuanoRia.Royalty.Shared.ViewModels.Franchises
{
    public class UnitSalesEntryViewModel
    {
        public int MissingSalesReasonId { get; set; }
        public bool OnlyView { get; set; }
        public bool isInternational { get; set; }
        public int UserID { get; set; }
        public UnitSalesViewModel UnitSale { get; set; } = new UnitSalesViewModel();
        public string MissingDescription { get; set; } = "";
    }
}
