using DataLayer.Models.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Quiz_Request
{
    /// <summary>
    /// Request and record shapes for quizzes: creating and updating a quiz with its questions,
    /// sending a learner's answers, and holding a graded submission. Create and update keep their
    /// question fields in two separate classes, so changing one does not change the other. Required
    /// and length rules take effect only when data-annotation validation runs over these objects.
    /// </summary>
    public class Quiz_Create
    {

        public int courseadmin_id { get; set; }
        public int course_id { get; set; }
        /// <summary>
        /// An omitted value binds as 0 and still passes Required, because an int is never null.
        /// </summary>
        [Required]
        public int quiz_categoryid { get; set; }
        [Required]
        [MaxLength(255)]
        public string quiz_title { get; set; } = null!;
        [Required]
        [MaxLength(500)]
        public string quiz_desc { get; set; } = null!;
        /// <summary>
        /// Required only checks that the list is not null, so an empty question list passes.
        /// </summary>
        [Required]
        public List<QuizQuestion> quiz_questions { get; set; } = new();

        public Status status { get; set; }

        public int? created_by { get; set; }
    }

    public class QuizQuestion
    {
        public string Question { get; set; } = null!;
        public List<string> Answers { get; set; } = new();
        /// <summary>
        /// Held as its own string rather than as an index into Answers.
        /// </summary>
        public string CorrectAnswer { get; set; } = null!;
    }

    public class QuizSubmission_Create
    {
        /// <summary>
        /// One answer string per entry; this shape does not fix their count or order against the
        /// quiz's questions.
        /// </summary>
        public List<string> Answers { get; set; } = new();
        public int courseadmin_id { get; set; }
        public int quiz_id { get; set; }
        public int user_id { get; set; }
        public string? company_name { get; set; }
    }

    public class QuizSubmission
    {
        public int Id { get; set; }
        public int quiz_id { get; set; }
        public int courseadmin_id { get; set; }
        public int user_id { get; set; }
        public string? company_name { get; set; }
        public string quiz_submission_json { get; set; } = null!;
        /// <summary>
        /// Decimal keeps fractional marks exact, for example 7.5.
        /// </summary>
        public decimal Quiz_Submission_mark { get; set; }
        public string Quiz_Submission_Status { get; set; } = null!;
        public string Badge { get; set; } = null!;
        /// <summary>
        /// Nullable, so a submission can exist with no completion date.
        /// </summary>
        public DateTime? completion_date { get; set; }

    }

    public class Quiz_Update
    {
        public int quiz_id { get; set; }
        [Required]
        public int quiz_categoryid { get; set; }
        [Required]
        [MaxLength(255)]
        public string quiz_title { get; set; } = null!;
        [Required]
        [MaxLength(500)]
        public string quiz_desc { get; set; } = null!;
        /// <summary>
        /// As on create, an empty list satisfies Required.
        /// </summary>
        [Required]
        public List<QuizQuestion_update> quiz_questions { get; set; } = new();

        public Status status { get; set; }
        public int? updated_by { get; set; }
    }

    public class QuizQuestion_update
    {
        public string Question { get; set; } = null!;
        public List<string> Answers { get; set; } = new();
        public string CorrectAnswer { get; set; } = null!;
    }
}
