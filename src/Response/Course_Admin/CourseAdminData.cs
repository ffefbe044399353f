/*
 * Course administrator and marketplace response shapes. CourseAdminData wraps a Courseadmin entity
 * with profile, fee and contact fields, and MarketPlaceCourseAdmin is a flat listing row with
 * counts. MarketPlaceCourseDetail holds a list of MarketPlaceCourse, and each of those holds a
 * list of MarketPlaceCourseVideo, forming an admin, course and video tree. None of the classes
 * compute anything, so totals, counts and fees hold only what the caller sets.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Course_Admin
{
    public class CourseAdminData
    {
        /// <summary>
        /// Non-nullable reference with no initializer, so it stays null until the caller supplies
        /// the entity.
        /// </summary>
        public Master.Course_Admin.Courseadmin courseadmin { get; set; }
        public int? CreatedBy { get; set; }
        public int? UpdatedBy { get; set; }
        public string? ProfileImage { get; set; }
        public string? ProfileSignature { get; set; }
        /// <summary>
        /// SubscriptionFee reads 0 when unset, while the nullable buyer_Fee can tell an absent fee
        /// apart from a zero one.
        /// </summary>
        public decimal SubscriptionFee { get; set; }
        public decimal? buyer_Fee { get; set; }
		public string? company_logo { get; set; }
        public string? ContactPersonName { get; set; }
        public string? ContactPersonEmail { get; set; }
        public string? ContactPersonPhone { get; set; }
        public string? course_desc { get; set; }
        public string? CompanyName { get; set; }
        public string? CourseAdminRefId { get; set; }
        public int coursetype { get; set; }
    }

    public class MarketPlaceCourseAdmin
    {
        
        public int courseadmin_id { get; set; }
        public string? courseadmin_refid { get; set; }
        public int cour_type { get; set; }
        public string? cour_companyname { get; set; }
        public string? contact_personname { get; set; }
        public string? contact_personemail { get; set; }
        public string? contact_personphone { get; set; }
        public string? course_desc { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_signature { get; set; }
        /// <summary>
        /// Only subscription_fee is non-nullable; course_fee and total_fee stay null when not
        /// supplied, and total_fee is not summed from the other two here.
        /// </summary>
        public decimal subscription_fee { get; set; }
        public decimal? course_fee { get; set; }
        public decimal? total_fee { get; set; }
        /// <summary>
        /// Nullable bool with three states: true, false, or null when no value was set.
        /// </summary>
        public bool? course_subscribed { get; set; }
        public string? stripe_ConnectedAccountId { get; set; }
        public Status status { get; set; }
		/// <summary>
		/// Separate ints that default to zero; nothing here ties CoursesCount to TotalCoursesCount.
		/// </summary>
		public int CoursesCount { get; set; }
		public int TotalCoursesCount { get; set; }
        public int ProductsCount { get; set; }
		public string? logo { get; set; }
        public string? currency { get; set; }

        public int MarketPlacesCount { get; set; }
        public string? CourseTypeName { get; set; }
    }

    public class MarketPlaceCourseDetail
    {
        public int courseadmin_id { get; set; }
        public string? courseadmin_refid { get; set; }
        public int cour_type { get; set; }
        public string? cour_companyname { get; set; }
        public string? contact_personname { get; set; }
        public string? contact_personemail { get; set; }
        public string? contact_personphone { get; set; }
        public string? course_desc { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_signature { get; set; }
        public decimal subscription_fee { get; set; }
        public decimal? course_fee { get; set; }
        public decimal? total_fee { get; set; }
        public bool? course_subscribed { get; set; }
        public string? stripe_ConnectedAccountId { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// Nullable list that a consumer must check before iterating; each course in it may carry
        /// its own list of videos.
        /// </summary>
        public List<MarketPlaceCourse>? Courses { get; set; }
        public string? company_logo { get; set; }
        public int TotalCourseVideosCount { get; set; }
        public int TotalCoursesCount { get; set; }
        public string? currency { get; set; }
    }


    public class MarketPlaceCourse
    {
        public int course_id { get; set; }
        public string? course_refid { get; set; }
        public string? course_name { get; set; }
        public string? Course_Category { get; set; }
        public string? course_video { get; set; }
        public List <MarketPlaceCourseVideo>? courseVideos { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// CoursesCount and VideoCount are nullable, but TotalCourseVideosCount is a plain int that
        /// reads zero when unset.
        /// </summary>
        public int? CoursesCount { get; set; }
        public int? VideoCount { get; set; }
        public int TotalCourseVideosCount { get; set; }
        public string? exam_status { get; set; }
        public decimal? score { get; set; }
        public string? badge { get; set; }
        /// <summary>
        /// Plain bool defaulting to false and set independently of exam_status, score and badge,
        /// which stay null when no quiz result is assigned.
        /// </summary>
        public bool hasQuiz { get; set; }
    }

    public class MarketPlaceCourseVideo
    {
        public string? course_video_name { get; set; }
        public string? Video_path { get; set; }
        public string? Video { get; set; }
        public string? duration { get; set; }
        public string? fileName { get; set; }
    }

   

}
