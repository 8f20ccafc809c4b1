/*
 * Maps a row of the Brands table, keyed by BrandId, with its name, code, WorldManagerId and the
 * stores under it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Franchises
{
    [Table("Brands")]
    public class Brand
    {
        [Key]
        public int BrandId { get; set; }
        public string BrandName { get; set; }
        public string BrandCode { get; set; }
        public string WorldManagerId { get; set; }
        /// <summary>
        /// Starts as an empty list, so a brand with no stores set yields an empty collection rather
        /// than null.
        /// </summary>
        public ICollection<Store> Stores { get; set; } = new List<Store>();
        public DateTime DateCreated { get; set; }
        public DateTime LastModifiedOn { get; set; }
        /// <summary>
        /// New brands start active.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
