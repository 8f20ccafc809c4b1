using QuanoRia.Royalty.Shared.Entities.Franchises;
using System.Collections.Generic;

namespace QuanoRia.Royalty.Shared.Responses.Franchises
{
    /// <summary>
    /// Brands list starts empty so a user with no brands yields an empty list.
    /// </summary>
    public class GetBrandsByUserResponse
    {
        public List<Brand> Brands { get; set; } = new List<Brand>();
    }
}
