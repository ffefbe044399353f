/*
 * One course as listed in a page of results, with its identifiers, category id and name, video
 * link, counts of videos and quizzes, status and creation date.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Courses_Res
{
    public class Course_Pageresp
    {
        public int course_id { get; set; }
        public int courseadmin_id { get; set; }
        public string? course_refid { get; set; }
        public string? course_name { get; set; }
        public int cour_categoryid { get; set; }
        public string? course_description { get; set; }
        public string? course_video { get; set; }
        public int videoCount { get; set; }
        public int quizCount { get; set; }
        public Status status {  get; set; }
        public string? course_categoryname { get; set; }
        /// <summary>
        /// Nullable, so a course without a recorded date maps to null.
        /// </summary>
        public DateTime? ceateddate { get; set; }




    }
}
