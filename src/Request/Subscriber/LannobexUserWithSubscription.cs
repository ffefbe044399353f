/*
 * Two shapes for listing a course admin's subscribers. One is a row joining a user's contact
 * details with their subscription's id, reference, fees, status and creation date. The other holds
 * the search, sort and paging options for such a list.
 */
using DataLayer.Models.Enums;
using System;

namespace DataLayer.Models.Request.Subscriber
{
    public class LannobexUserWithSubscription
    {
        public int sub_Id { get; set; }
        public string? sub_refid { get; set; }
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string SubscriptionRefId { get; set; }
        public decimal Fees { get; set; }
        public string Profile_image { get; set; }
        public DateTime? Createddate { get; set; }
        public Status? status { get; set; }
    } 
    
    public class UserQueryParameters
    {
        /// <summary>
        /// A plain int, so a request that leaves it out binds as 0 rather than null.
        /// </summary>
        public int CourseAdminId { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        /// <summary>
        /// With no values sent, a query asks for page 1 of 10 rows in ascending order.
        /// </summary>
        public bool SortDescending { get; set; } = false;
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
}
