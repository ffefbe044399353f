/*
 * Pairs a user id with a domain name.
 */
namespace DataLayer.Models.Request.User
{
    /// <summary>
    /// This Class is used to fetch Detail of mobile user
    /// </summary>
    public class Get_MobileUser
    {
        public int UserId { get; set; }
        /// <summary>
        /// Nullable, so a request may leave out the domain.
        /// </summary>
        public string? domain_name {  get; set; }
    }
}
