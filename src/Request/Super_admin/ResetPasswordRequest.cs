/*
 * Password change that checks the current password's length along with the new one: the current
 * value must be 6 to 12 characters and the new and confirmation values 8 to 12, all Required.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Super_admin
{
    public class resetpasswordrequest
    {
        [Required]
        public string email { get; set; }

        [Required]
        [StringLength(12, MinimumLength = 6, ErrorMessage = "Password must be between 8 and 12 characters long.")]
        public string old_password { get; set; }

        [Required]
        [StringLength(12, MinimumLength = 8, ErrorMessage = "Password must be between 8 and 12 characters long.")]
        public string new_password { get; set; }

        [Required]
        [StringLength(12, MinimumLength = 8, ErrorMessage = "Password must be between 8 and 12 characters long.")]
        public string confirm_password { get; set; }
    }
}
