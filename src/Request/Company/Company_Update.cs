/*
 * Shape for updating a company's address, contact details and image. Every field is optional, and
 * only lengths and e-mail format are checked.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Company
{
    public class Company_Update
    {
        public int Id { get; set; }
        public string address { get; set; }
        [MaxLength(255)]
        public string contact_person_name { get; set; }
        [MaxLength(255)]
        [EmailAddress]
        public string contact_person_email { get; set; }
        [MaxLength(20)]
        public string contact_person_phone { get; set; }
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
        /// <summary>
        /// NotMapped keeps Entity Framework Core from mapping the uploaded image to a column if
        /// this class is used as an entity.
        /// </summary>
        [NotMapped]
        public IFormFile? company_image { get; set; }
    } 



   
}
