/*
 * One row of a subscriber's per-course quiz results, with the score and its status held as display
 * text and an optional badge.
 */
namespace DataLayer.Models.Request.Subscriber
{
    public class CourseQuizDetailsDto
    {
        public int SN_no { get; set; }
        public string CourseName { get; set; }
        public string ScorePercentage { get; set; }
        public string ScoreStatus { get; set; }
        public string? Badge { get; set; }
    }
}
