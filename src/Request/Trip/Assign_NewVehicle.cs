/*
 * Carries the trip, vehicle and user ids for reassigning a trip's vehicle, plus optional audit
 * fields.
 */
using System;

namespace DataLayer.Models.Request.Trip
{
    public class Assign_NewVehicle
    {
        public int trip_id { get; set; }
        public int vc_id { get; set; }
        public int user_id { get; set; }
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
    }
}
