/*
 * Describes a vehicle to create or update, with data-annotation limits on its text fields and the
 * vehicle picture as an uploaded form file.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_vehicleReq
{
    public class Vehicle_CreateLannobex
    {
        public int vc_id { get; set; }

        [MaxLength(100)]
        public string vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }

        /// <summary>
        /// MaxLength 17 matches the standard 17-character VIN, and Required on a string rejects
        /// null, empty or whitespace-only text.
        /// </summary>
        [Required]
        [MaxLength(17)]
        public string vin_number { get; set; }

        [Required]
        [MaxLength(20)]
        public string license_plate { get; set; }

        [MaxLength(1000)]
        public string vehicle_description { get; set; }

        /// <summary>
        /// Required on a non-nullable int never fails, because an unset year binds as 0 rather than
        /// null.
        /// </summary>
        [Required]
        public int year { get; set; }

        [Required]
        [MaxLength(50)]
        public string make { get; set; }

        [Required]
        [MaxLength(50)]
        public string model { get; set; }

        [MaxLength(20)]
        public string trailer_number { get; set; }

        public IFormFile vehicle_image { get; set; }

        /// <summary>
        /// Nullable, so the id of whoever made the change may be left out.
        /// </summary>
        public int? updated_by { get; set; }
    }
}
