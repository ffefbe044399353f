/*
 * Update form for a fleet or service user. It holds a length-limited name, email and phone,
 * optional profile and signature image uploads, a role, a status and audit fields.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.User
{
    public class FleetService_Update
    {
        public int user_id { get; set; }

        /// <summary>
        /// MaxLength is checked during model validation, and a null value passes because these
        /// fields are optional.
        /// </summary>
        [MaxLength(60)]
        public string? firstname { get; set; }

        [MaxLength(255)]
        public string? email { get; set; }

        [MaxLength(20)]
        public string? phone { get; set; }

        public IFormFile? profile_Image { get; set; }

        public IFormFile? profile_signature { get; set; }

        public int roles { get; set; }

        public Status status { get; set; }

        public int? updated_by { get; set; }

        public DateTime? updated_at { get; set; }
    }
}
