/*
 * Holds client credentials, callback and API URLs, and two role-name lists that start empty rather
 * than null, so reading them needs no null check.
 */
namespace QuanoRia.Royalty.Shared.Auth;

public class WorldManagerConfig
{
    public string ClientKey { get; set; }
    public string ClientSecret { get; set; }
    public string CallbackUrl { get; set; }
    public string ApiURL { get; set; }
    public string UrlPlatform { get; set; }
    public List<string> RolesAccepted { get; set; } = new List<string>();
    public List<string> RolesAdjustments { get; set; } = new List<string>();
}
