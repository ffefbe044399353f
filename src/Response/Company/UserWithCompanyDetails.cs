/*
 * Combines one user's profile, a company record and a marketplace subscription record into a
 * single response. UserDetails covers identity, licence, images, role and status. CompanyDetail
 * flattens the company's contact fields and image path.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Plans;
using System;

namespace DataLayer.Models.Response.Company
{
    public class UserWithCompanyDetails
    {
        public UserDetails User { get; set; }
        public CompanyDetail Company { get; set; }
        public Fleetdriver_Marketsubscription Subscription { get; set; }
    }
    public class UserDetails

    {
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string Email { get; set; }
        public string phone { get; set; }
        public string? address { get; set; }

        /// <summary>
        /// DateOnly holds the birth date without a time part and is null when no date is known.
        /// </summary>
        public DateOnly? dateofbirth {  get; set; }
        public string? driving_licenceno {  get; set; }
        public string? profile_Image {  get; set; }
        public string? profile_signature {  get; set; }
        /// <summary>
        /// The role is a single integer here, unlike the string Roles field in User_Detail_Model.
        /// </summary>
        public int roles { get; set; }
        public Status status { get; set; }
        public DateTime? created_at { get; set; }
    }
    public class CompanyDetail
    {
        public int CompanyId { get; set; }
        public string? CompanyName { get; set; }
        public string? company_refid { get; set; }
        public string? domain_name { get; set; }
        public string? company_email { get; set; }
        public string? company_phone { get; set; }
        public string? address { get; set; }
        public string? contact_person_name { get; set; }
        public string? contact_person_email { get; set; }
        public string? contact_person_phone { get; set; }
        /// <summary>
        /// Only the stored path string of the image is carried here, not the file itself.
        /// </summary>
        public string? company_image_Path { get; set; }
       
    }
  


}
