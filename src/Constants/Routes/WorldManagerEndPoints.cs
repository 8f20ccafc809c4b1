/*
 * OAuth server paths with a leading slash; RequestToken and RefreshToken share /oauth/token, and
 * TokenData already carries a query string.
 */
namespace QuanoRia.Royalty.Shared.Constants.Routes
{
    public class WorldManagerEndPoints
    {
        public static string RequestToken = "/oauth/token";
        public static string RefreshToken = "/oauth/token";
        public static string TokenData = "/api/oauth/authentication?access_token=code";
    }
}
