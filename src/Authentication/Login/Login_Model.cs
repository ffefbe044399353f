/*
 * Two login inputs. One is an email and code pair with no validation attributes. The other is an
 * email and password pair in which both are required and the email must be well formed.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.Login
{
    public class OTP_Login_Model
    {
        public string Email { get; set; }

        public string Code { get; set; }
    }

    public class Login_Model
    {
        [Required(ErrorMessage = "Email is required")]
        [EmailAddress(ErrorMessage = "Invalid email address")]
        public string Email { get; set; }

        [Required(ErrorMessage = "Password is required")]
        public string Password { get; set; }
    }
}
