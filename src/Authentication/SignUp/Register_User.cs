/*
 * Sign-up form that carries a company's details and its first user's account data in one object.
 * It holds both a password and a password_hash field, an image upload alongside a path, and the
 * chosen plan id and PlanType.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Authentication.SignUp
{
    public class Register_User
    {
        /// <summary>
        /// Key makes domain_name the primary key wherever this class is mapped as an entity.
        /// </summary>
        [Key]
        public string domain_name { get; set; }
        public string company_name { get; set; }
        public string company_email { get; set; }
        public string company_phone { get; set; }
        public string address { get; set; }
        public string contact_person_name { get; set; }
        public string contact_person_email { get; set; }
        public string contact_person_phone { get; set; }

        public string password_hash { get; set; }
        public IFormFile? company_image { get; set; }
        public string company_image_Path { get; set; }
        public string first_name { get; set; }
        public string last_name {  get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string password { get; set; }
        public int plan_id { get; set; }
        public PlanType plan_type { get; set; }
        public string Roles {  get; set; }
    }
}
