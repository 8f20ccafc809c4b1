using QuanoRia.Royalty.Shared.Entities.Franchises;
using System.Collections.Generic;

namespace QuanoRia.Royalty.Shared.Responses.Franchises
{
    /// <summary>
    /// Brands list is a public field, not a property, and starts empty so a user with no brands
    /// yields an empty list.
    /// </summary>
    public class GetBrandsByUserResponse
    {
        public List<Brand> Brands = new List<Brand>();
    }
}
