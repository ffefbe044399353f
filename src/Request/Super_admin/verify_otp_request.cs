/*
 * Email and one-time code pair submitted for verification.
 */
namespace DataLayer.Models.Request.Super_admin
{
    public class verify_otp_request
    {
        public string email { get; set; }
        public string otp { get; set; }
    }
}
