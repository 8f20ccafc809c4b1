/*
 * Carries a user name, a user id and a token for the login-as request.
 */
namespace QuanoRia.Royalty.Shared.Auth.Requests;

public class WmLoginAsRequest
{
    public string UserName { get; set; }
    public int UserId { get; set; }
    public string Token { get; set; }
}
