/*
 * Trip shapes for creating, updating and recording actual start and end dates, plus a reduced
 * create shape. Planned dates are nullable DateOnly values, so a trip may be created without them,
 * and name and description are capped at 100 and 255 characters.
 */
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Trip
{
    public class TripCreate_Request
    {
        [MaxLength(100)]
        public string trip_name { get; set; }
        [MaxLength(255)]
        public string trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        public int vc_id { get; set; }
        public int user_id { get; set; }
        public Status status { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
    }

    /// <summary>
    /// Same fields as TripCreate_Request minus status and created_at.
    /// </summary>
    public class Trip_CreatedOwn
    {
        [MaxLength(100)]
        public string trip_name { get; set; }
        [MaxLength(255)]
        public string trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        public int vc_id { get; set; }
        public int user_id { get; set; }
        public int? created_by { get; set; }
    }

    public class Trip_Enddate
    {
        public int tripId { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted value is left at DateOnly.MinValue since nothing marks it
        /// required.
        /// </summary>
        public DateOnly drivertrip_end { get; set; }
    }

    public class Trip_StartEnd
    {
        public int tripId {  get; set; }
        public DateOnly drivertrip_start { get; set; }
    }

    public class Trip_UpdateRequest
    {
        /// <summary>
        /// trip_id picks the trip; the remaining fields mirror TripCreate_Request, with updated_*
        /// audit fields in place of created_*.
        /// </summary>
        public int trip_id { get; set; }
        [MaxLength(100)]
        public string trip_name { get; set; }
        [MaxLength(255)]
        public string trip_description { get; set; }
        public DateOnly? trip_start { get; set; }
        public DateOnly? trip_end { get; set; }
        public int vc_id { get; set; }
        public int user_id { get; set; }
        public Status status { get; set; }
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
    }
}
