/*
 * Request body for starting a password reset; it fails model validation when Email is missing.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.SignUp
{
    public class Forgot_Password_Request
    {
        [Required]
        public string Email { get; set; }
    }
}
