/*
 * Describes a role with a name, WorldManagerId, active flag, a flag enabling admin pages and the
 * groups it holds.
 */
using System;
using System.Collections.Generic;

namespace QuanoRia.Royalty.Shared.Entities.Security
{
    public class Role
    {
	    public int RoleId { get; set; }
	    public string Name { get; set; }
	    public string WorldManagerId { get; set; }
        public bool AdminPageEnabled { get; set; }
	    public bool IsActive { get; set; }
	    public DateTime DateCreated { get; set; }
	    public DateTime? LastModifiedOn { get; set; }

	    /// <summary>
	    /// Starts as an empty list.
	    /// </summary>
	    public List<GroupWorldManager> Groups { get; set; } = new List<GroupWorldManager>();
    }
}
