/*
 * Relative API paths for authentication, registration, token and refresh calls, user listing and
 * permission updates, and the external sign-in flows.
 */
namespace QuanoRia.Royalty.Shared.Constants.Routes;

public static class AuthEndpoints
{
    public static string AuthenticationState = "api/auth/status";
    public static string Register = "api/auth/register";
    public static string Login = "api/auth/login";
    public static string WorldManagerUrlAuth = "api/auth/worldmanagerauth";
    public static string WorldManagerAuthToken = "api/auth/worldmanagertoken";
    public static string WorldManagerAuthRefreshToken = "api/auth/worldmanagerrefresh";
    public static string LoginAsAuthToken = "api/auth/worldmanagerastoken";
    /// <summary>
    /// Same string as Login, yet a separate field, so changing one leaves the other as it was.
    /// </summary>
    public static string LoginServices = "api/auth/login";
    public static string RefreshToken = "api/auth/refresh";
    /// <summary>
    /// These three mirror names in UsersEndPoints but point under api/auth, not api/user.
    /// </summary>
    public static string GetUsers = "api/auth/users";
    public static string UpdatePermissionUser = "api/auth/permission";
    public static string UpdateAdminPagesUser = "api/auth/admin-permission";
    public static string AzureADUrlAuth = "api/auth/azuradauth";
    public static string AzureADAuthToken = "api/auth/azureadtoken";
}
