/*
 * Email and password pair posted to sign an administrator in.
 */
namespace DataLayer.Models.Request.Super_admin
{
    public class login_request
    {
        public string email { get; set; }
        public string password { get; set; }
    }
}
