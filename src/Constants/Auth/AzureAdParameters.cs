namespace QuanoRia.Royalty.Shared.Constants.Auth;

/// <summary>
/// Form field names and one value for the OAuth 2.0 authorization-code token request, including the
/// PKCE code_verifier field.
/// </summary>
public static class AzureAdParameters
{
    public static string ClientIdKey = "client_id";
    public static string ScopeKey = "scope";
    public static string CodeKey = "code";
    public static string RedirectUriKey = "redirect_uri";
    public static string GrantTypeKey = "grant_type";
    /// <summary>
    /// GrantTypeValue is the value sent under GrantTypeKey, not a key itself.
    /// </summary>
    public static string GrantTypeValue = "authorization_code";
    public static string CodeVerifierKey = "code_verifier";
}
