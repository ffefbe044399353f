/*
 * Shapes for creating and updating a course together with its list of video entries, plus a
 * wrapper for one uploaded video file. Video entries hold name, path, duration and size as text
 * rather than the file itself; MediaTypeVideo is the shape that carries an actual upload.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Courses
{
    public class Create_Coursescs
    {
        [Required]
        [MaxLength(255)]
        public string course_name { get; set; }
        public int courseadmin_id { get; set; }
        [Required]
        public int cour_categoryid { get; set; }
        /// <summary>
        /// Required on a list rejects null but still accepts an empty list.
        /// </summary>
        [Required]
        public List<CourseVideo> course_videos { get; set; }
        [Required]
        public Status status { get; set; }
        public int? created_by { get; set; }
    }
    public class CourseVideo
    {
        public string course_video_name { get; set; }
        public string video_path { get; set; }
        public string duration { get; set; }
        public string fileName { get; set; }
        public string fileSize { get; set; }
    }
    public class MediaTypeVideo
    {
        public IFormFile file { get; set; }
    }
    /// <summary>
    /// Update_Courses identifies the course by course_id and has no courseadmin_id field.
    /// </summary>
    public class Update_Courses
    {
        public int course_id { get; set; }
        [Required]
        [MaxLength(255)]
        public string course_name { get; set; }
        [Required]
        public int cour_categoryid { get; set; }
        [Required]
        public List<CourseVideo> course_videos { get; set; }
        [Required]
        public Status status { get; set; }
        public int? updated_by { get; set; }
    }
}
