/*
 * Links a quiz type to a course, carrying the course name and a status value.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Quiz_Response
{
    public class Quiz_CategoryDto
    {
        public int quiz_typeid { get; set; }
        public int course_id { get; set; }
        public string course_name { get; set; }
        public Status status { get; set; }
    }
}
