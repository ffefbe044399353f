/*
 * Identity user with int keys. It adds names, one-time codes for login and password reset, a
 * licence number, a role string, a status flag, audit columns and an optional company link.
 */
using DataLayer.Models.Master.Company;
using Microsoft.AspNetCore.Identity;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.User
{
    public class ApplicationUser : IdentityUser<int>
    {
        [Required]
        [StringLength(255)]
        public string firstname { get; set; }

        [StringLength(255)]
        public string lastname { get; set; }
        /// <summary>
        /// Has no StringLength limit, unlike forget_otp, which is capped at six characters.
        /// </summary>
        public string? login_otp { get; set; }

        [StringLength(6)]
        public string? forget_otp { get; set; }


        [StringLength(36)]
        public string? driving_licenceno { get; set; }
       
        public string? Roles { get; set; }
        public bool User_Status { get; set; }
        public int? created_by { get; set; }
        public int? updated_by { get; set; }
        public int? deleted_by { get; set; }
        public DateTime? created_at { get; set; }
        public DateTime? updated_at { get; set; }
        public DateTime? deleted_at { get; set; }


        /// <summary>
        /// Nullable, so a user may exist without a company; Company is virtual, which lets
        /// lazy-loading proxies load it when they are enabled.
        /// </summary>
        public int? CompanyId { get; set; }
        public virtual company Company { get; set; }
    }
}
