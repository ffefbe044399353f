/*
 * One grouped record holding a date, an optional status and how many inspections matched both.
 */
using System;

namespace DataLayer.Models.Response.Inspection
{
    public class InspectionCountDto
    {
        public DateTime RecordDate { get; set; }
        public string? InspectionStatus { get; set; }
        public int Count { get; set; }
    }

}
