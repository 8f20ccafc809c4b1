/*
 * Store permission keys with the same three values as the sales keys in UserPermissions; an entity
 * class in Entities.Franchises shares this class name.
 */
namespace QuanoRia.Royalty.Shared.Constants.Permission;

public static class StorePermission
{
    public static string EnterSales = "EnterSales";
    public static string AdjustSales = "AdjustSales";
    public static string ViewSales = "ViewSales";
}
