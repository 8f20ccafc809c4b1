/*
 * User permission keys: the three sales keys also found in StorePermission, plus AdminStore and
 * AdminApplication.
 */
namespace QuanoRia.Royalty.Shared.Constants.Permission;

public static class UserPermissions
{
    public static string EnterSales = "EnterSales";
    public static string AdjustSales = "AdjustSales";
    public static string ViewSales = "ViewSales";
    public static string AdminStore = "AdminStore";
    public static string AdminApplication = "AdminApplication";
}
