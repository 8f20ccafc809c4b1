/*
 * TokenData carries only a uuid string, and Messages declares no members.
 */
namespace QuanoRia.Royalty.Shared.Auth;

public class TokenData
{
    public string uuid { get; set; }
}

public class Messages
{
}
