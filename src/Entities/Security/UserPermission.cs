/*
 * Maps a row of the UserPermissions table: one boolean value stored under a string key for a user,
 * with creator, creation time and optional last-change audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.Security
{

    [Table("UserPermissions")]
    public class UserPermission
    {
        [Key]
        public int UserPermissionsId { get; set; }
        public int UserId { get; set; }
        public string PermissionKey { get; set; }
        public bool PermissionValue { get; set; }
        public int CreatedBy { get; set; }
        public DateTime DateCreated { get; set; }
        public int? LastModifiedBy { get; set; }
        public DateTime? LastModifiedOn { get; set; }
    }
}
