/*
 * Describes a group with a full and short name, its WorldManagerId, an active flag and creation
 * and optional last-change times.
 */
using System;

namespace QuanoRia.Royalty.Shared.Entities.Security
{
    public class GroupWorldManager
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public string GroupShortName { get; set; }
        public string WorldManagerId { get; set; }        
        public bool IsActive { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? LastModifiedOn { get; set; }
    }
}
