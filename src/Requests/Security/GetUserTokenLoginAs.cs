/*
 * Request carrying just an integer user, which is zero unless assigned.
 */
namespace QuanoRia.Royalty.Shared.Requests.Security
{
    public class GetUserTokenLoginAs
    {
        public int User { get; set; }
    }
}
