/*
 * Carries only the email address a one-time code is requested for.
 */
namespace DataLayer.Models.Request.Super_admin
{
    public class otp_request
    {
        public string email { get; set; }
    }
}
