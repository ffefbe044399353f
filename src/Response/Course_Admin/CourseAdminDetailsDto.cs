/*
 * Profile of a course provider using PascalCase names. The provider type is carried as a name
 * rather than a numeric code, along with address, logo, description, and counts of courses and
 * products.
 */
namespace DataLayer.Models.Response.Course_Admin
{
    public class CourseAdminDetailsDto
    {
        public int CourseadminId { get; set; }
        public string? CourseadminRefId { get; set; }
        public string? CourTypename { get; set; }
        public string? CourCompanyName { get; set; }
        public string? ContactPersonName { get; set; }
        public string? ContactPersonEmail { get; set; }
        public string? ContactPersonPhone { get; set; }
        public string? Address { get; set; }
        public string? ProfileImage { get; set; }
        public string? ProfileSignature { get; set; }
        public string? CompanyLogo { get; set; }
        public decimal SubscriptionFee { get; set; }
        public decimal? CourseFee { get; set; }
        public string? CourseDescription { get; set; }

        /// <summary>
        /// Both counts are plain integers filled in by whoever builds the object, and they stay at
        /// zero when left unset.
        /// </summary>
        public int CourseCount { get; set; }
        public int ProductCount { get; set; }
    }

}
