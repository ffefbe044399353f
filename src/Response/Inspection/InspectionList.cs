/*
 * Inspection response shapes with no logic of their own: a plain inspection row, a repair variant
 * that adds trip name, start, end and status plus repair details but has no issue counts, and a
 * three-bucket issue tally. Every member is an auto-property, so each value is only what a caller
 * assigns.
 */
namespace DataLayer.Models.Response.Inspection
{
    public class inspectionList
    {
        public string? Trip_Id { get; set; }
        public string? Inspection_refid { get; set; }
        public int Insp_Id { get; set; }
        public OwnDriver_res.Vehicle_All? Vehicle { get; set; }
        public string? Driver { get; set; }
        public string? Driver_signatureImage { get; set; }
        /// <summary>
        /// Non-nullable, so an instance whose date was never set holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Inspection_Date { get; set; }
        public string? Comments { get;set; }
        /// <summary>
        /// Declared non-nullable but has no initializer, so a new instance holds null here until a
        /// list is assigned.
        /// </summary>
        public List<InspectionDto_Dash> InspectionCounts { get; set; }
       
        public string? Inspection_Status { get; set; }
        public string? Status { get; set; }
        public string? InspectionJson { get; set; }
    
    }

    public class inspectionList_repair
    {
        public string? Trip_Id { get; set; }
        public string? Trip_Name { get; set; }
        public string? Trip_Start { get; set; }
        public string? Trip_End { get; set; }
        public string? trip_Status { get; set; }
        public string? Inspection_refid { get; set; }
        public int Insp_Id { get; set; }
        public OwnDriver_res.Vehicle_All? Vehicle { get; set; }
        public string? Driver { get; set; }
        public string? Driver_signatureImage { get; set; }
        public DateTime Inspection_Date { get; set; }
        public string? Comments { get; set; }
    
        public string? Inspection_Status { get; set; }
        public string? Status { get; set; }
        public string? InspectionJson { get; set; }
        public Repair.Repair_GetById? RepairDetails { get; set; }

    }

    public class IssueCount
    {
        /// <summary>
        /// The counters are plain ints starting at zero, so an unset tally reads as zero issues of
        /// each kind.
        /// </summary>
        public int NoIssuesCount { get; set; }
        public int MinorCount { get; set; }
        public int MajorCount { get; set; }
    }
}
