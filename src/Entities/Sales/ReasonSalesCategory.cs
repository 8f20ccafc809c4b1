namespace QuanoRia.Royalty.Shared.Entities.Sales
{
    /// <summary>
    /// Category that groups the reasons for missing sales.
    /// </summary>
    public class ReasonSalesCategory
    {
        public int ReasonSalesCategoryId { get; set; }
        public string Name { get; set; }
    }
}
