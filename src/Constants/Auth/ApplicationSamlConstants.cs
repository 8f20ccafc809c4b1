/*
 * Two const labels, Application and External, usable in switch cases and attributes.
 */
namespace QuanoRia.Royalty.Shared.Constants.Auth;

public class ApplicationSamlConstants
{
    public const string Application = "Application";
    public const string External = "External";
}
