/*
 * Text labels for the three adjustment states: pending approval, approved and denied.
 */
namespace QuanoRia.Royalty.Shared.Constants.Messages;

public static class StatusLabels
{
    public static string AdjustPendingApproval = "Pending Approval";
    public static string AdjustApproved = "Approved";
    public static string AdjustDenied = "Denied";
}
