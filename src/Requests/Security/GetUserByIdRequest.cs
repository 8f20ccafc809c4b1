/*
 * Request with one integer user field, zero when not set.
 */
namespace QuanoRia.Royalty.Shared.Requests.Security
{
    public class GetUserByIdRequest
    {
        public int User { get; set; }
    }
}
