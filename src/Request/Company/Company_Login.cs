/*
 * Login shapes for web and mobile clients. Both require e-mail and password, and the mobile one
 * adds a device token and device type.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Company
{
    public class company_login_request
    {
        [Required]
        public string email { get; set; }
        [Required]
        public string password { get; set; }
        /// <summary>
        /// domain_name has no validation attribute, so it may be omitted.
        /// </summary>
        public string domain_name { get; set; }

    }
    public class company_login_request_mobile
    {
        [Required]
        public string email { get; set; }
        [Required]
        public string password { get; set; }
        public string domain_name { get; set; }
        public string device_token { get; set; }
        public string device_type { get; set; }


    }
}
