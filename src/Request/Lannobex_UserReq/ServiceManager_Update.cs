/*
 * Carries changed service manager and company details for the record chosen by service_id. It
 * keeps the limits of the creation request except that company_name is optional here.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class ServiceManager_Update
    {
        /// <summary>
        /// A plain int with no annotations, so a missing id binds as 0 and is not rejected.
        /// </summary>
        public int service_id { get; set; }

        [Required]
        [MaxLength(255)]
        public string Servicemanager_name { get; set; }

        [Required]
        [MaxLength(255)]
        public string Servicemanager_email { get; set; }

        [Required]
        [MaxLength(20)]
        public string Servicemanager_phone { get; set; }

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

        [Required]
        public int company_zipcode { get; set; }

        /// <summary>
        /// Nullable, so the id of whoever made the change may be left out.
        /// </summary>
        public int? updated_by { get; set; }
    }
}
