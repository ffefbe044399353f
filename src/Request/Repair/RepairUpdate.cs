/*
 * Request shapes for recording a repair status entry, editing a repair's text, acknowledgement and
 * status, and attaching a completion message. Status fields are nullable, so an absent status
 * stays distinguishable from the enum's default value.
 */
using DataLayer.Models.Enum;
using System;

namespace DataLayer.Models.Request.Repair
{
    public class Repair_Status
    {
        public int? id { get; set; }
        public int repairid { get; set; }
        public RepairStatus? repair_status { get; set; }
    }

    public class Repair_UpdateRequest
    {
        public int repair_id { get; set; }
        public string repair_name { get; set; } = null!;
        public string complaint { get; set; } = null!;
        public string? completed_message { get; set; } = null!;
        public bool is_acknowledged { get; set; }
        public RepairStatus? status { get; set; }
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
    }

    public class SummaryRepair
    {
        public int repair_id { get; set; }
        public string? completed_message { get; set; }
    }
}
