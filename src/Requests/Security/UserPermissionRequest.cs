/*
 * Request with user, boolean LocalPermission, integer AdminPagePermission and
 * PermissionStoreDetail, and an audit integer.
 */
namespace QuanoRia.Royalty.Shared.Requests.Security
{
    public class UserPermissionRequest
    {
        public int User { get; set; }
        public bool LocalPermission { get; set; }
        public int AdminPagePermission { get; set; }
        public int PermissionStoreDetail { get; set; }
        public int Audit { get; set; }
    }
}
