/*
 * Maps a row of the UserStores table linking a UserId to a StoreId, with timestamps, an active
 * flag that starts true and a Store navigation that starts as a new instance.
 */
using QuanoRia.Royalty.Shared.Entities.Franchises;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Security
{
    [Table("UserStores")]
    public class UserStore
    {
        [Key]
        public int UserStoreId { get; set; }
        public int UserId { get; set; }
        public int StoreId { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime LastModifiedOn { get; set; }
        public bool IsActive { get; set; } = true;
        public Store Store { get; set; } = new Store();
    }
}
