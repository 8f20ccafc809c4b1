/*
 * Error message texts, one static string per case.
 */
namespace QuanoRia.Royalty.Shared.Constants.Messages;

public static class ErrorMessages
{
    public static string GenericError = "An error has occured, please contact support for more details or tray again later";
    public static string LoginNotAllowed = "You do not have permissions to access to this application";
    /// <summary>
    /// The 10MB figure is only text here; no field in this class holds it as a number, so changing
    /// the allowed total means editing this string by hand.
    /// </summary>
    public static string FileSizesExceed = "The File/Files sizes can not exceed a total of 10MB. Please check the file sizes.";
    public static string FileTypeNotAllowed = "The File/Files type is not allowed.";
    public static string BillingFileDeletedError = "The File/Files not exist.";
    public static string RemoveUserStore = "The Store does not exist.";
    public static string AdminPagesChangesError = "We have a little problem. Please try it again.";
    /// <summary>
    /// Names the comment field as required when an adjustment is denied.
    /// </summary>
    public static string DenyAdjustmentValidationMessage = "You must complete the comment field.";
}
