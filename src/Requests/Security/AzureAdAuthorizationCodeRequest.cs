/*
 * Request holding three strings: State, Code and CodeVerifier.
 */
namespace QuanoRia.Royalty.Shared.Requests.Security
{
    public class AzureAdAuthorizationCodeRequest
    {
        public string State { get; set; }
        public string Code { get; set; }
        public string CodeVerifier { get; set; }
    }
}
