/*
 * Request with integer user, permission value and audit fields.
 */
namespace QuanoRia.Royalty.Shared.Requests.Security
{
    public class UserAdminPagesRequest
    {
        public int User { get; set; }
        public int PermissionValue { get; set; }
        public int Audit { get; set; }
    }
}
