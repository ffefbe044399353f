/*
 * Describes a new service manager and their company, with required contact and company address
 * fields and length limits. The user link and the creator id are nullable and may be omitted.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class ServiceManager_Creation
    {
        public int? lannobex_userid { get; set; }

        [Required]
        [MaxLength(255)]
        public string Servicemanager_name { get; set; }

        /// <summary>
        /// Unlike the sign-up email, this field has no EmailAddress check, only Required and a
        /// 255-character limit.
        /// </summary>
        [Required]
        [MaxLength(255)]
        public string Servicemanager_email { get; set; }

        [Required]
        [MaxLength(20)]
        public string Servicemanager_phone { get; set; }

        [Required]
        [MaxLength(200)]
        public string company_name { get; set; }

        [Required]
        [MaxLength(255)]
        public string company_address1 { get; set; }

        [MaxLength(255)]
        public string company_address2 { get; set; }

        [Required]
        [MaxLength(100)]
        public string company_city { get; set; }

        [Required]
        [MaxLength(100)]
        public string company_state { get; set; }

        /// <summary>
        /// An int, so Required cannot catch a missing zipcode, which binds as 0.
        /// </summary>
        [Required]
        public int company_zipcode { get; set; }

        public int? created_by { get; set; }
    }
}
