/*
 * Request pairing an integer store with an integer user.
 */
namespace QuanoRia.Royalty.Shared.Requests.Franchises
{
    public class RemoveUserStoreRequest
    {
        public int Store { get; set; }
        public int User { get; set; }
    }
}
