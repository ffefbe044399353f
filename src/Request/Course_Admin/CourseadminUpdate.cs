/*
 * Shapes for updating an existing course provider. One is a validated form with required contact
 * fields and a required subscription fee; the other leaves every text, file and fee field
 * nullable.
 */
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Course_Admin
{
    public class Courseadmin_Update
    {
        public int courseadmin_id { get; set; }
        [Required]
        [MaxLength(150)]
        public String contact_personname { get; set; }
        /// <summary>
        /// MaxLength limits the e-mail to 255 characters; EmailAddress lets null through, so
        /// Required is what rejects a missing value.
        /// </summary>
        [Required]
        [MaxLength(255)]
        [EmailAddress(ErrorMessage = "Invalid email address format.")]
        public String contact_personemail { get; set; }
        [Required]
        [MaxLength(20)]
        public String contact_personphone { get; set; }
        public Microsoft.AspNetCore.Http.IFormFile profile_image { get; set; }

        /// <summary>
        /// buyer_fee and course_fee are nullable, so an absent value stays null instead of becoming
        /// 0, unlike the plain subscription_fee.
        /// </summary>
        public decimal? buyer_fee { get; set; }
        public decimal? course_fee { get; set; }
        [Required]
        public decimal subscription_fee { get; set; }
        public int? updated_by { get; set; }
    }
    public class CourseadminUpdateDto
    {
        public int courseadmin_id { get; set; }
        public String company_name { get; set; }
        public string? address { get; set; }
		public string? contact_personname { get; set; }
        public string? contact_personemail { get; set; }
        public string? contact_personphone { get; set; }
		/// <summary>
		/// All three uploads are nullable, so a request may carry any subset of them.
		/// </summary>
		public Microsoft.AspNetCore.Http.IFormFile? profile_image { get; set; }
        public Microsoft.AspNetCore.Http.IFormFile? profile_signature { get; set; }
        public Microsoft.AspNetCore.Http.IFormFile? company_logo { get; set; }
        public decimal? buyer_fee { get; set; }
        public string? course_description { get; set; }
		public Status? status { get; set; }
        public int? updatedby { get; set; }
    }
}
