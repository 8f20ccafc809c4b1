/*
 * Relative API paths for sales reasons, history, entry and processing, and the Excel exports, with
 * the brand exports nested under api/sales/brand.
 */
namespace QuanoRia.Royalty.Shared.Constants.Routes;

public static class SalesEndPoints
{
    public static string Reasons = "api/sales/reasons";
    public static string SalesHistory = "api/sales/history";
    public static string SalesEntry = "api/sales/entry";
    public static string ProcessSalesEntry = "api/sales/process";
    public static string ExportToExcel = "api/sales/excel";
    public static string ExportBrandToExcel = "api/sales/brand/excel";
    public static string ExportBrandSummarizedToExcel = "api/sales/brand/summarized";
}
