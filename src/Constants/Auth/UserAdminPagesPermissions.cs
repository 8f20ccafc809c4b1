/*
 * Lists the three admin-page access levels, numbered 0 to 2 in rising order: No access, Readonly,
 * Write.
 */
namespace QuanoRia.Royalty.Shared.Constants.Auth;

public static class UserAdminPagesPermissions
{
    /// <summary>
    /// Each entry's index equals its Value (Permissions[2].Name is Write), and reordering the list
    /// breaks that match.
    /// </summary>
    public static List<AdminPagePermission> Permissions = new List<AdminPagePermission>()
    {
        new AdminPagePermission{ Name = "No access", Value = 0 },
        new AdminPagePermission{ Name = "Readonly", Value = 1 },
        new AdminPagePermission{ Name = "Write", Value = 2 },
    };
}

public class AdminPagePermission
{
    public string Name { get; set; }
    public int Value { get; set; }
}
