/*
 * Maps one row of a trip's activity history: each entry ties to a trip through trip_id and carries
 * an icon, label, description and completion flag, with audit columns recording who created,
 * changed or deleted it and when.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Logs
{
    public class Trip_Logs
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int triplogs_Id { get; set; }
        /// <summary>
        /// Declared required, so every object initializer must set this reference id along with
        /// trip_id.
        /// </summary>
        [Column("triplogs_refid", TypeName = "varchar")]
        [MaxLength(100)]
        public required string triplogs_refid { get; set; }
        [Column("trip_id", TypeName = "int")]
        public required int trip_id { get; set; }
        /// <summary>
        /// Stays null until the trip is loaded, so a log added by trip_id alone inserts no trip;
        /// trip_id stays the column that links the log to its trip.
        /// </summary>
        [ForeignKey("trip_id")]
        public virtual Trip_Creation trip_Creation { get; set; }
        [Column("icons", TypeName = "int")]
        public Icons? icons { get; set; }
        [Column("label", TypeName = "varchar")]
        [MaxLength(120)]
        public string? label { get; set; }
        [Column("description", TypeName = "varchar")]
        [MaxLength(255)]
        public string? description { get; set; }
        [Column("is_Completed", TypeName = "bit")]
        public bool? is_Completed { get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }
        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }
    }
}
