/*
 * Carries edited profile fields for the user chosen by id, with the same contact and address
 * limits as sign-up and an optional new profile image. Unlike sign-up, it names the user through
 * name rather than firstname and has no birth date, vehicle or plan fields.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class Update_LannobexUser
    {

        /// <summary>
        /// Has no annotations, so an absent id binds as 0.
        /// </summary>
        public int id { get; set; }

        [Required]
        [MaxLength(60)]
        public string name { get; set; }

        [Required]
        [MaxLength(255)]
        [EmailAddress]
        public string email { get; set; }

        [Required]
        [MaxLength(20)]
        public string phone { get; set; }

        [Required]
        [MaxLength(255)]
        public string address1 { get; set; }

        [MaxLength(255)]
        public string address2 { get; set; }

        [Required]
        [MaxLength(100)]
        public string city { get; set; }

        [Required]
        [MaxLength(100)]
        public string state { get; set; }

        [Required]
        public int zipcode { get; set; }

        [MaxLength(50)]
        public string? driving_licenceno { get; set; }

        [MaxLength(200)]
        public string? company_name { get; set; }

        [MaxLength(255)]
        public string? company_address { get; set; }

        /// <summary>
        /// Nullable, so an update may leave the profile image out.
        /// </summary>
        public IFormFile? profile_Image { get; set; }
    }
}
