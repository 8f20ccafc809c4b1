/*
 * Relative API paths for store and brand lookups, store permissions and users, billing and
 * adjustment files, comments, adjustments and sales exports.
 */
namespace QuanoRia.Royalty.Shared.Constants.Routes;

public static class FranchisesEndPoints
{
    public static string GetStores = "api/franchises/stores";
    public static string GetBrandsStores = "api/franchises/brands-stores";
    public static string GetBrandsByUser = "api/franchises/userbrands";
    public static string GetStore = "api/franchises/store";
    public static string GetStoreCode = "api/franchises/store-code";
    public static string UpdatePermissionStore = "api/franchises/permission";
    /// <summary>
    /// UploadBillingFile, DownloadFile and DeleteFile share one path string, so the path alone does
    /// not tell these calls apart.
    /// </summary>
    public static string UploadBillingFile = "api/franchises/billing-file";
    public static string GetBillingFiles = "api/franchises/billing-files";
    public static string DownloadFile = "api/franchises/billing-file";
    public static string DeleteFile = "api/franchises/billing-file";
    public static string GetBrandCode = "api/franchises/brand";
    public static string SaveComment = "api/franchises/save-comment";
    public static string GetComments = "api/franchises/comments";
    public static string AddUserStores = "api/franchises/user-stores";
    public static string AddUserByStore = "api/franchises/assign-users";
    public static string RemoveUserStore = "api/franchises/remove-user-store";
    public static string GetUsersByStoreBrand = "api/franchises/store-users";
    public static string SaveAdjustment = "api/franchises/save-adjustment";
    public static string GetStoresAdjustments = "api/franchises/stores-adjustments";
    public static string GetAdjustments = "api/franchises/adjustments";
    public static string GetActiveAdjustment = "api/franchises/active-adjustment";
    /// <summary>
    /// UploadAdjustFile and DownloadAdjustFile likewise share one path.
    /// </summary>
    public static string UploadAdjustFile = "api/franchises/adjust-file";
    public static string DownloadAdjustFile = "api/franchises/adjust-file";
    public static string GetStoreSalesBrand = "api/franchises/store-sales-brand";
    /// <summary>
    /// Unlike the rest of this class, this path sits under api/user, not api/franchises.
    /// </summary>
    public static string ExportToExcelUserStores = "api/user/userstores";
    /// <summary>
    /// SaveAdjustment's path with -batch appended.
    /// </summary>
    public static string SaveBatchAdjustment = "api/franchises/save-adjustment-batch";
}
