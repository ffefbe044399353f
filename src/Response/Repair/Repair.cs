/*
 * Flat response records that set repair data beside the inspection, vehicle and service manager it
 * belongs to. Neither class has any behavior, so every value is whatever the filling code assigns.
 * Repair_GetById describes one repair with its components and four tallies. Repair_Invoiceid links
 * an inspection to a trip, its creator's contact details, an invoice id and a nested repair
 * object.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Enum;
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Repair
{
    public class Repair_GetById
    {
        public int? Inspec_Id { get; set; }
        public int? vehicle_Id { get; set; }
        public string? inspection_refid { get; set; }
        public string? vehicle_refid { get; set; }
        public string? vehicle_number { get; set; }
        public string? vehicle_name { get; set; }
        public string? vehicle_image { get; set; }
        public string? InspectionStatus { get; set; }
        public string? service_managername { get; set; }
        public string? service_managerimage { get; set; }
        public string? service_managersignature { get; set; }
        public string? status { get; set; }
        public string? repair_name { get; set; }
        public string? repair_refid { get; set; }
        public string? repair_description { get; set; }
        public string? completed_message { get; set; }
        public DateOnly? repair_startdate { get; set; }
        public DateOnly? repair_enddate { get; set; }
        public bool? is_acknowledged { get; set; }
        public string? components { get; set; }
        public string? complaint { get; set; }
        public RepairStatus? repair_status { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null rather than empty until the filling code assigns a
        /// list, and callers that iterate it must handle null.
        /// </summary>
        public List<RepairComponents> repairComponents { get; set; }
        /// <summary>
        /// These four counts are plain ints, so an unset tally reads as 0 and cannot be told apart
        /// from a real zero.
        /// </summary>
        public int NoIssuesCount { get; set; }
        public int MinorCount { get; set; }
        public int MajorCount { get; set; }
        public int EmptyCount { get; set; }
    }

    public class Repair_Invoiceid
    {
        public int? Inspec_Id { get; set; }
        public int? vehicle_Id { get; set; }
        public string? inspection_refid { get; set; }
        public string? trip_refid { get; set; }
        public string? trip_title { get; set; }
        public string? vehicle_refid { get; set; }
        public string? vehicle_name { get; set; }
        public string? vehicle_image { get; set; }
        public string? InspectionStatus { get; set; }
        public string? service_managername { get; set; }
        public string? service_managerimage { get; set; }
        public string? status { get; set; }
        public string? trip_status { get; set; }
        /// <summary>
        /// Unlike the nullable ids in this class, created_by is a plain int, so a missing creator
        /// shows up as 0 rather than null.
        /// </summary>
        public int created_by {  get; set; }
        public string? created_by_name { get; set; }
        public string? created_by_image {  get; set; }
        public string? created_by_address { get; set; }
        public string? created_by_email {  get; set; }
        public string? created_by_phone {  get; set; }
        public int? Invoice_Id { get; set; }
        /// <summary>
        /// Nested object with no initializer, so it is null until assigned.
        /// </summary>
        public Repair_System Repair_System { get; set; }

    }

}
