/*
 * Describes one vehicle with its type name and an optional list of dashboard inspection summaries,
 * so a vehicle list can carry inspection results for each vehicle.
 */
using DataLayer.Models.Response.Inspection;
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.OwnDriver_res
{
    public class Vehicle_All
    {
        public int vc_id { get; set; }
        public int? lannobex_userid { get; set; }
        public string? vc_refid { get; set; }
        public string? vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }
        public string? vin_number { get; set; }
        public string? trailer_number { get; set; }
        public string? license_plate { get; set; }
        public string? vehicle_description { get; set; }
        public int year { get; set; }
        public string? make { get; set; }
        public string? model { get; set; }
        public string? vehicle_image { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
        public string? TypeName { get; set; }

        /// <summary>
        /// This is a nullable list of InspectionDto_Dash entries, and inspection_status is a
        /// separate string kept beside it rather than derived from it here.
        /// </summary>
        public List<InspectionDto_Dash>? Inspections { get; set; }
        public string? inspection_status { get; set; }

    }
}
