/*
 * Records one roadside breakdown report: where it happened, the reporter's comment and audit
 * columns, optionally linked to a trip through trip_id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Child.Trip;

namespace DataLayer.Models.Child.Repair
{
    public class Breakdown_Reason
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int brk_id { get; set; }

        /// <summary>
        /// Nullable, so the trip link is optional and a report can be stored without any trip.
        /// </summary>
        [Column("trip_id", TypeName = "int")]
        public int? trip_id { get; set; }

        [ForeignKey("trip_id")]
        public Trip_Creation trip_Creation { get; set; }

        /// <summary>
        /// Coordinates are kept as text up to 200 characters; nothing here checks that they parse
        /// as numbers.
        /// </summary>
        [MaxLength(200), Column("latitude", TypeName = "varchar")]
        public string? latitude { get; set; }

        [MaxLength(200), Column("longitude", TypeName = "varchar")]
        public string? longitude { get; set; }

        [MaxLength(1000), Column("reason_Comments", TypeName = "varchar")]
        public string? reason_Comments { get; set; }

        /// <summary>
        /// Audit user ids and times are plain nullable columns; no foreign key is declared for
        /// them.
        /// </summary>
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
