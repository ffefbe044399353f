/*
 * Reset request that holds the new password twice, an optional email and a token.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.SignUp
{
    public class Reset_Password
    {
        [Required]
        public string Password { get; set; }
        /// <summary>
        /// Compare fails validation with this message when ConfirmPassword differs from Password;
        /// ConfirmPassword itself is not marked Required.
        /// </summary>
        [Compare("Password",ErrorMessage ="The Password and confirmation password do not match ")]
        public string ConfirmPassword { get; set; }

        public string? Email { get; set; }
        public string Token { get; set; }
    }
}
