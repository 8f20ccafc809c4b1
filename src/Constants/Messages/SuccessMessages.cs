/*
 * Confirmation texts for file deletion, saved comments and data, and approved or denied
 * adjustments, one static string per outcome.
 */
namespace QuanoRia.Royalty.Shared.Constants.Messages;

public static class SuccessMessages
{
    public static string FileDeleted = "The file was deleted successfully.";
    public static string CommentSaved = "The commentary was saved successfully";
    public static string DataSaved = "The information was saved successfully";
    public static string ApprovedAdjust = "The adjust was approved successfully";
    public static string DeniedAdjust = "The adjust was denied successfully";
}
