/*
 * Per-user trip summary holding the user's name, whether an inspection was completed, a trip
 * status string and an optional list of that user's trips.
 */
using System.Collections.Generic;
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Request.User
{



    public class Get_Users
    {
        public int user_id { get; set; }
        public string? first_name { get; set; }
        public bool HasCompletedInspection { get; set; }
        public string? trip_status { get; set; }
        public List<Trip_Creation>? Trips { get; set; }
    }
}
