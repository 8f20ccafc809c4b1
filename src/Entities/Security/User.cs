/*
 * Maps a row of the Users table, keyed by UserId. It holds name and email fields, audit fields, a
 * refresh token with its expiry, a WorldManagerId, a user type and permission settings. Its store
 * links, roles and groups start as empty lists, so callers can enumerate them without null checks.
 */
using QuanoRia.Royalty.Shared.Entities.Franchises;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Security
{
    [Table("Users")]
    public class User
    {
        [Key]
        public int UserId { get; set; }
        public string Email { get; set; }
        public string Username { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Defaults to the local clock time at construction.
        /// </summary>
        public DateTime DateCreated { get; set; } = DateTime.Now;
        public int CreatedBy { get; set; }
        public DateTime? LastModifiedOn { get; set; }
        public int? LastModifiedBy { get; set; }
        public bool IsActive { get; set; } = true;
        public string RefreshToken { get; set; }
        public DateTime? RefreshTokenExpiryTime { get; set; }
        public string WorldManagerId { get; set; }
        public int TypeUser { get; set; }
        public bool LocalPermissions { get; set; }
        /// <summary>
        /// A nullable int that defaults to 0 rather than null; PermissionStoreDetail below follows
        /// the same pattern.
        /// </summary>
        public int? AllowAdminPages { get; set; } = 0;
        public int? PermissionStoreDetail { get; set; } = 0;
        
        public List<UserStore> UserStores { get; set; } = new List<UserStore>();
        public List<Role> Roles { get; set; } = new List<Role>();
        public List<GroupWorldManager> Groups { get; set; } = new List<GroupWorldManager>();

    }
}
