/*
 * Relative API paths for fiscal lookups: period, store, brand and week, all under api/fiscal.
 */
namespace QuanoRia.Royalty.Shared.Constants.Routes;

public static class FiscalEndPoints
{
    public static string GetFiscalPeriodByYear = "api/fiscal/fiscal-period";
    public static string GetFiscalPeriodStoreByYear = "api/fiscal/fiscal-store";
    public static string GetFiscalPeriodBrandByYear = "api/fiscal/fiscal-brand";
    public static string GetFiscalWeek = "api/fiscal/fiscal-week";
}
