/*
 * Shapes for a user's subscription to a course admin. They cover the create request with its fees,
 * text status and raw payment JSON, a payment-intent lookup, and the data needed to complete a
 * card payment. They also cover the stored subscription record, and that record combined with the
 * admin's details and four badge tallies.
 */
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Subscriber
{
    /// <summary>
    /// Shares its name with the plan-creation class in Subscription_PlanReq, so only the namespace
    /// tells them apart, and code using both needs a qualified name or an alias.
    /// </summary>
    public class Subscription_Create
    {
        public string user_refid { get; set; }
        public int courseadmin_id { get; set; }
        public decimal fees { get; set; }
        /// <summary>
        /// Arrives as text, while Subscription_System holds status as the nullable Status enum, so
        /// mapping between the two needs a conversion.
        /// </summary>
        public string status { get; set; }
        public string payment_json { get; set; }
    }

    public class Subscription_Intent_Request
    {
        /// <summary>
        /// Both members are nullable strings, including userId, which PaymentCompleteRequest
        /// carries as an int.
        /// </summary>
        public string? intentId { get; set; }
        public string? userId { get; set; }
    }

    public class PaymentCompleteRequest
    {
        public int userId { get; set; }
        public string token { get; set; }        // Stripe token
        public string email { get; set; }        // User's email
        public int course_admin_id { get; set; } // Course Admin ID
        public decimal fees { get; set; }        // Amount to charge
    }

    /// <summary>
    /// Stored subscription record, with the user's email, names and domain copied alongside the
    /// ids.
    /// </summary>
    public class Subscription_System
    {
        public int id { get; set; }
        public string? ref_id { get; set; }
        public int user_id { get; set; }
        public string? user_refid { get; set; }
        public string? user_email { get; set; }
        public string? user_firstname { get; set; }
        public string? user_lastname { get; set; }
        public string? domain_name { get; set; }
        public int course_admin_id { get; set; }
        public string?  payment_json_response { get; set; }
        public decimal  fees { get; set; }
        public Status? status { get; set; }
        public bool? course_subscribed { get; set; }
        public DateTime? created_at { get; set; }
        public DateTime? updated_at { get; set; }
    }




    public class SubscriptionWithAdminDetails
    {
        public Subscription_System Subscription { get; set; }
        public DataLayer.Models.Response.Course_Admin.CourseAdminDetailsDto CourseAdminDetails { get; set; }
        /// <summary>
        /// Four separate badge counters, where SubscriptionWithBadgeCountDto uses a list of name
        /// and count pairs instead.
        /// </summary>
        public int ExpertBadgeCount { get; set; }
        public int IntermediateBadgeCount { get; set; }
        public int BeginnerBadgeCount { get; set; }
        public int FailBadgeCount { get; set; }
    }
}
