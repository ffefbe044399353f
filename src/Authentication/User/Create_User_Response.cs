/*
 * Pairs an issued token string with the ApplicationUser entity it belongs to.
 */
namespace DataLayer.Models.Authentication.User
{
    public class Create_User_Response
    {
        public string Token { get; set; }
        public ApplicationUser User { get; set; }
    }
}
