/*
 * Summarises one inspection for dashboards, keeping the raw ck_json text next to counts for each
 * answer outcome, a completion flag and CkItems keyed by int. Every count defaults to 0 when not
 * assigned.
 */
using System.Collections.Generic;

namespace DataLayer.Models.Response.Inspection
 {
    public class InspectionDto_Dash
    {
        public int Inspec_Id { get; set; }
        public string? inspection_refid { get; set; }
        public string? ck_json { get; set; }
        public int ck_id { get; set; }
        public int NoIssuesCount { get; set; }
        public int MajorCount { get; set; }
        public int MinorCount { get; set; }
        public int EmptyAnswerCount { get; set; }
        public bool checklist_completed { get; set; }
        public Dictionary<int, string> CkItems { get; set; }
    }
}
