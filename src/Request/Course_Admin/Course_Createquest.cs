/*
 * Shapes for registering a course provider and for setting the terms-and-conditions flag on a
 * provider or a fleet record. Registration requires the company name, all contact fields, address,
 * description, three uploaded files and a buyer fee; created_by is the only optional field.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Course_Admin
{



    public class Course_Createquest
    {
        [Required]
        public int cour_type { get; set; }
        [Required]
        [MaxLength(255)]
        public string cour_companyname { get; set; }
        [Required]
        [MaxLength(150)]
        public string contact_personname { get; set; }
        [Required]
        [MaxLength(255)]
        [EmailAddress(ErrorMessage = "Invalid email address format.")]
        public string contact_personemail { get; set; }
        [Required]
        [MaxLength(20)]
        public string contact_personphone { get; set; }
        [Required]
        [MaxLength(255)]
        public string address { get; set; }
        [Required]
        [MaxLength(1000)]
        public string course_description { get; set; }
        /// <summary>
        /// These IFormFile fields are bound from multipart form data, and Required rejects a
        /// request that omits any of the three files.
        /// </summary>
        [Required]
        public IFormFile profile_image { get; set; }
        [Required]
        public IFormFile profile_signature { get; set; }
        [Required]
        public IFormFile company_logo { get; set; }
        [Required]
        public decimal buyer_fee { get; set; }
        public int? created_by { get; set; }
    }
    public class UpdateTermConditionRequest
    {
        public int courseadmin_id { get; set; }
        public bool term_condition { get; set; }
    }
    /// <summary>
    /// This variant keys the record by fleet_id and adds role_id; the provider variant above uses
    /// only courseadmin_id.
    /// </summary>
    public class UpdateTermConditionRequestfleet
    {
        public int fleet_id { get; set; }
        public bool term_condition { get; set; }
        public int role_id { get; set; }
    }
}
