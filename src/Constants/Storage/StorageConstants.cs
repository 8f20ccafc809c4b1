/*
 * Storage key names in two groups: Local keys for stored values and identity-provider tags, and
 * Auth keys for the sign-in flow's state, PKCE challenge and verifier, and codes, plus integer
 * user-type codes.
 */
namespace QuanoRia.Royalty.Shared.Constants.Storage;

public static class StorageConstants
{
    public static class Local
    {
        public static string Preference = "clientPreference";
        /// <summary>
        /// Holds the same key string as Auth.AuthCode, so both fields address one stored entry when
        /// used on the same store.
        /// </summary>
        public static string AuthCodeWorldManager = "auth_code";
        public static string AuthToken = "fbRm";
        public static string LoginAsAuthToken = "fbRm-As";
        public static string RefreshToken = "refreshTokenfbRm";
        public static string LifeTime = "ltToken";
        public static string UserImageURL = "userImageURL";
        public static string StoreSelected = "store";
        public static string UserStores = "brands";
        public static string UserStoresLoginAs = "brands-ext";
        public static string TokenExpDate = "exp";
        public static string ApplicationVersion = "appVersion";
        public static string IdentityProvider = "IdentityProvider";
        public static string ProviderWorldManager = "Wm";
        public static string ProviderAzureAd = "AD";
        public static string ProviderAzureSaml = "ADSml";
    }

    public static class Auth
    {
        public static string State = "state";
        public static string CodeChallenge = "code_challenge";
        public static string CodeVerifier = "code_verifier";
        public static string AuthCode = "auth_code";
        public static string AzureAdAuthenticationCode = "ad_code";
        /// <summary>
        /// Integer user-type codes ordered Local 0, WorldManager 1, Saml 2; stored data holding
        /// these numbers changes meaning if they are renumbered.
        /// </summary>
        public static int TypeUserAzureSaml = 2;
        public static int TypeUserAzureWorldManager = 1;
        public static int TypeUserAzureLocal = 0;
    }
}
