/*
 * Describes a user keyed by UserId, with names, contact details, language, a UserGuuid, a
 * GroupGuiid, CountryGuiid values and an active flag.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuanoRia.Royalty.Shared.Entities.WorldManager
{
    public class UsersWorldManager
    {
        [Key]
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string FirstName { get;set; }
        public string MiddleName { get;set; }
        public string LastName { get;set; }
        public string Email { get; set; }
        public string Language { get; set; }
        public string Phone { get;set; }
        public string Mobile { get; set; }
        public string NickName { get; set; }
        public string UserGuuid { get; set; }
        public string GroupGuiid { get; set; }
        /// <summary>
        /// Starts as an empty list, as does LocationsWm below.
        /// </summary>
        public List<string> CountryGuiid { get; set; } = new List<string>();
        public bool Active { get; set; }
        /// <summary>
        /// NotMapped keeps this member and the three flags below out of the database column
        /// mapping.
        /// </summary>
        [NotMapped]
        public List<string> LocationsWm { get; set; } = new List<string>();
        /// <summary>
        /// Nullable, so null stays distinct from false; the next two flags work the same way.
        /// </summary>
        [NotMapped]
        public bool? AllowedProfitLoss { get; set; }
        [NotMapped]
        public bool? AllowedSalesEntry { get; set; }
        [NotMapped]
        public bool? AllowedSalesDashboard { get; set; }

    }
}
