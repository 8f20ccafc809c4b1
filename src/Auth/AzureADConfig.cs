/*
 * Holds Azure AD sign-in settings: endpoint URLs, authority, client id, API scopes, callback and
 * origin URLs, and an authority-validation flag.
 */
namespace QuanoRia.Royalty.Shared.Auth;

public class AzureADConfig
{
    public string AuthUrl { get; set; }    
    public string AuthorizationCodeUrl { get; set; }
    public string Authority { get; set; }
    public string ClientId { get; set; }
    public bool ValidateAuthority { get; set; }
    public string WebApiScopes { get; set; }
    public string CallbackUrl { get; set; }
    public string OriginURL { get; set; }
}
