/*
 * Request with store, user, a permission type string that starts empty, and a boolean value.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class StorePermissionRequest
    {
        public int Store { get; set; }
        public string PermissionType { get; set; } = string.Empty;
        public bool PermissionValue { get; set; }
        public int User { get; set; }
    }
}
