/*
 * Combines user sign-up, a first vehicle and a plan choice in one request, so a single form post
 * carries the user's contact details, optional profile and company data, the vehicle fields, the
 * vehicle image and the payment plan. Data annotations mark the required fields and set maximum
 * lengths. The vehicle fields repeat the limits of the separate vehicle request shape, so a change
 * to one should be checked against the other.
 */
using DataLayer.Models.Child.User;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Lannobex_UserReq
{
    public class Lannobex_CreateUser
    {
        [Required]
        [MaxLength(60)]
        public string firstname { get; set; }

        /// <summary>
        /// Required rejects a missing email, MaxLength caps it at 255 characters, and EmailAddress
        /// then checks its form.
        /// </summary>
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

        /// <summary>
        /// Required cannot reject a missing zipcode because an int binds as 0 when absent, so a
        /// value of 0 gets through.
        /// </summary>
        [Required]
        public int zipcode { get; set; }

        /// <summary>
        /// Nullable DateOnly, so the birth date may be omitted entirely.
        /// </summary>
        public DateOnly? dateofbirth { get; set; }

        [MaxLength(50)]
        public string? driving_licenceno { get; set; }

        public IFormFile? profile_Image { get; set; }

        [MaxLength(200)]
        public string? company_name { get; set; }

        [MaxLength(255)]
        public string? company_address { get; set; }

        //lannobex_vehicleModel

        [MaxLength(100)]
        public string vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }

        [Required]
        [MaxLength(17)]
        public string vin_number { get; set; }

        [MaxLength(20)]
        public string trailer_number { get; set; }

        [Required]
        [MaxLength(20)]
        public string license_plate { get; set; }

        [MaxLength(1000)]
        public string vehicle_description { get; set; }

        [Required]
        public int year { get; set; }

        [Required]
        [MaxLength(50)]
        public string make { get; set; }

        [Required]
        [MaxLength(50)]
        public string model { get; set; }

        public IFormFile vehicle_image { get; set; }

        //payment

        [Required]
        public int planid { get; set; }

        /// <summary>
        /// Both plan fields are ints, so Required lets through a value of 0, the same as for year
        /// and zipcode.
        /// </summary>
        [Required]
        public int plan_type { get; set; }
       
    }
}
