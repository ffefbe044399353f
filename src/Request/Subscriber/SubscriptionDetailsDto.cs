/*
 * Flat row describing one subscription together with its subscriber, course admin, plan, dates and
 * a single quiz result. The quiz, course, plan and date fields are nullable, so a row can still
 * describe a subscription that has none of these details.
 */
using DataLayer.Models.Enums;
using System;

namespace DataLayer.Models.Request.Subscriber
{
    public class SubscriptionDetailsDto
    {
        public int SubscriptionId { get; set; }
        public string RefId { get; set; }
        public int UserId { get; set; }
        public string UserRefId { get; set; }
        public string UserEmail { get; set; }
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string DomainName { get; set; }
        public int CourseAdminId { get; set; }
        public decimal Fees { get; set; }
        public Status? Status { get; set; }

        /// <summary>
        /// A plain int, unlike the quiz fields below it, so a row with no quiz reads 0 here rather
        /// than null.
        /// </summary>
        public int QuizId { get; set; }
        public string? CourseName { get; set; }
        public decimal? QuizMark { get; set; }
        public string? Badge { get; set; }

        public string? QuizTitle { get; set; }
        public string? QuizDescription { get; set; }

        public DateTime? CreatedAt { get; set; }
        public string? PlanName { get; set; }
        public int? PlanType { get; set; }
        public DateTime? SubscriptionDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
    }
}
