/*
 * VerifyOTPModel submits an email with its login code, and OTPResponse returns a token with the
 * email it belongs to.
 */
namespace DataLayer.Models.Authentication.Login
{
    public class VerifyOTPModel
    {
        public string Email { get; set; }
        public string login_otp { get; set; }
    }

    public class OTPResponse
    {
        public string Token { get; set; }
        public string Email { get; set; }        
    }
}
