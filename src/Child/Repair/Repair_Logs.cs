/*
 * Holds one progress entry for a repair job: an icon, label, description and completion flag, plus
 * audit columns. An entry points to its job through repair_id by value only, since no navigation
 * or foreign key is declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Child.Repair
{
    public class Repair_Logs
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int repairlogs_Id { get; set; }

        [MaxLength(100), Column("repairlogs_refid", TypeName = "varchar")]
        public string? repairlogs_refid { get; set; }

        [Column("repair_id", TypeName = "int")]
        public int repair_id { get; set; }

        /// <summary>
        /// Has no Column attribute, so EF Core maps it by convention to a column named icons and
        /// stores the enum as its integer value.
        /// </summary>
        public Icons? icons { get; set; }

        [MaxLength(120), Column("label", TypeName = "varchar")]
        public string? label { get; set; }

        [MaxLength(255), Column("description", TypeName = "varchar")]
        public string? description { get; set; }

        /// <summary>
        /// Nullable, so null means the flag was never set, distinct from an explicit false.
        /// </summary>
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
