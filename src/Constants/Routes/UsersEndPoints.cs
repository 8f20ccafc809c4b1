/*
 * Relative API paths for user registration, editing, lookup, permission updates and history sync;
 * UpdatePermissionUser and UpdatePermissionsUsers differ only by singular and plural path endings.
 */
namespace QuanoRia.Royalty.Shared.Constants.Routes;

public static class UsersEndPoints
{
    public static string Register = "api/user/register";
    public static string Edit = "api/user/edit";
    public static string GetUsers = "api/user/users";
    public static string GetUser = "api/user/find";
    public static string UpdatePermissionUser = "api/user/permission";
    public static string UpdatePermissionsUsers = "api/user/permissions";
    public static string UpdateAdminPagesUser = "api/user/admin-permission";
    public static string SyncHistory = "api/user/sync-history";    
}
