/*
 * Pairs a country id, marked as key, with its name and CountryGuiid string.
 */
using System.ComponentModel.DataAnnotations;

namespace QuanoRia.Royalty.Shared.Entities.WorldManager
{
    public class CountriesWorldManager
    {
        [Key]
        public int CountryId { get; set; }
        public string CountryName { get;set; }
        public string CountryGuiid { get;set; }
    }
}
