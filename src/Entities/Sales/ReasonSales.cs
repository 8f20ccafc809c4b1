/*
 * Describes a sales reason within a category given by ReasonSalesCategoryId, with name,
 * description, active flag and whether a comment is required.
 */
using QuanoRia.Royalty.Shared.Entities.Franchises;
using QuanoRia.Royalty.Shared.Entities.Security;
using System;

namespace QuanoRia.Royalty.Shared.Entities.Sales
{
    public class ReasonSales
    {
        public int ReasonSalesId { get; set; }
        public int ReasonSalesCategoryId { get; set; }        
        public string Name { get; set; }
        public string Description { get; set; }
        public bool CommentRequired { get; set; }        
        public bool IsActive { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? LastModifiedOn { get; set; }
        /// <summary>
        /// Starts as a new instance, so it is not null right after construction.
        /// </summary>
        public ReasonSalesCategory ReasonSalesCategory { get; set; } = new ReasonSalesCategory();
    }
}
