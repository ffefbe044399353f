/*
 * Pairs a quiz entity with its category's name in one response object.
 */
using DataLayer.Models.Master.Quiz_;
using DataLayer.Models.Master;

namespace DataLayer.Models.Response.Quiz_Response
{
    public class QuizWithCategory
    {
        public Quiz_Creation Quiz { get; set; }
        public string CategoryName { get; set; }
    }
}
