/*
 * Claim-type names for the application's own claims, held as static strings rather than const, so
 * they cannot serve as attribute arguments or case labels.
 */
namespace QuanoRia.Royalty.Shared.Constants.Auth;

public static class ApplicationCustomClaims
{    
    /// <summary>
    /// Field name and value differ here and at RolesKey (RoleKeys); a claim carries the value, not
    /// the field name.
    /// </summary>
    public static string HasAdjustmentsAproval = "AdjustmentsAproval";
    public static string Roles = "Roles";
    public static string RolesKey = "RoleKeys";
    public static string AdminPages = "AdminPages";
    public static string LocaLPermissions = "LocaLPermissions";
    public static string PermissionStoreDetail = "PermissionStoreDetail";
    public static string WmToken = "WmToken";
    public static string WmRefreshToken = "WmRefreshToken";
}
