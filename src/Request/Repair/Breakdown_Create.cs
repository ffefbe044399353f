/*
 * Breakdown report request with optional trip and creator ids, position as text coordinates, and a
 * reason, whose length caps apply when data-annotation validation runs.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Repair
{
    public class Breakdown_Create
    {
        public int? trip_id { get; set; }
        [MaxLength(200)]
        public string latitude { get; set; } = null!;
        [MaxLength(200)]
        public string longitude { get; set; } = null!;
        [MaxLength(1000)]
        public string reason_Comments { get; set; } = null!;
        public int? created_by { get; set; }
    }
}
