/*
 * Holds one flat record that combines a driver's profile, one vehicle and one subscribed plan, so
 * all three come back without nested objects. The summary comments mark where the vehicle fields
 * and the plan fields begin, and every member is a plain property with no logic.
 */
using DataLayer.Models.Enums;
using System;

namespace DataLayer.Models.Response.OwnDriver_res
{
    public class  DriverVehicle_All
    {
        /// <summary>
        /// Non-nullable, so it reads 0 when never assigned, while the nullable fields below read
        /// null.
        /// </summary>
        public int user_id { get; set; }
        public string? user_refid { get; set; }
        public string? firstname { get; set; }
        public string? lastname { get; set; }
        public string? email { get; set; }
        public string? phone { get; set; }
        public string? address1 { get; set; }
        public string? address2 { get; set; }
        public string? city { get; set; }
        public string? state { get; set; }
        /// <summary>
        /// Kept as a nullable number rather than text, so a missing code is null.
        /// </summary>
        public int? zipcode { get; set; }
        public DateOnly? dateofbirth { get; set; }
        public string? driving_licenceno { get; set; }
        public string? profile_Image { get; set; }
        public string? company_name { get; set; }
        public string? company_address { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
        /// <summary>
        /// Vehicle
        /// </summary>
        public int vc_id { get; set; }
        public string? vc_refid { get; set; }
        public string? vehicle_name { get; set; }
        /// <summary>
        /// vehicle_typeid and year are non-nullable ints, so a record with no vehicle reports 0 for
        /// both.
        /// </summary>
        public int vehicle_typeid { get; set; }
        public string? vin_number { get; set; }
        public string? trailer_number { get; set; }
        public string? license_plate { get; set; }
        public string? vehicle_description { get; set; }
        public int year { get; set; }
        public string make { get; set; }
        public string model { get; set; }
        /// <summary>
        /// SubscribedPlan
        /// </summary>
        public decimal? subscription_fee { get; set; }
        /// <summary>
        /// The plan fields are all nullable, so a driver with no plan still fits in one record,
        /// with these left null.
        /// </summary>
        public string? plan_name { get; set; }
        public string? plan_type { get; set; }
        public string? plan_description { get; set; }
        public decimal? amount_year { get; set; }
        public decimal? amount_month { get; set; }
        /// <summary>
        /// Both dates are nullable, so a plan may come back with either date missing.
        /// </summary>
        public DateTime? subscribed_date { get; set; }
        public DateTime? expired_date { get; set; }
        public string? currency { get; set; }

    }

}
