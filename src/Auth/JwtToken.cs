/*
 * Reads only a JWT's exp claim, the expiry in seconds since the Unix epoch, held as a long.
 */
namespace QuanoRia.Royalty.Shared.Auth;

public class JwtToken
{
    public long exp { get; set; }
}
