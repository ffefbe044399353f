/*
 * Pairs a course category id with its display name.
 */
namespace DataLayer.Models.Response.Courses_Res
{
    public class Get_CourseCategory
    {
        public int cour_categoryid { get; set; }
        public string? category_name { get; set; }

    }
    
}
