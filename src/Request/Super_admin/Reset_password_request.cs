/*
 * Password reset that takes only the email and the new password twice; each value is Required and
 * both passwords must be 8 to 12 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Super_admin
{
    public class reset_password_request
    {
        [Required]
        public string email { get; set; }

        [Required]
        [StringLength(12, MinimumLength = 8, ErrorMessage = "Password must be between 8 and 12 characters long.")]
        public string new_password { get; set; }

        [Required]
        [StringLength(12, MinimumLength = 8, ErrorMessage = "Password must be between 8 and 12 characters long.")]
        public string confirm_password { get; set; }
    }
}
