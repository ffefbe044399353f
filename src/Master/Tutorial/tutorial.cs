/*
 * Maps one tutorial record to a database table through data annotations. It has an identity key, a
 * title that must be present, optional text and video fields, a status enum stored as an int, and
 * nullable audit columns for who and when a row was created, updated or deleted.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Tutorial
{
    public class tutorial
    {
        /// <summary>
        /// The database assigns this value on insert, and EF Core reads it back after SaveChanges,
        /// so new rows can leave it at 0.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int tutorial_id { get; set; }

        [MaxLength(50)]
        [Column("tutorial_refid", TypeName = "varchar(50)")]
        public string? tutorial_refid { get; set; }

        [Required]
        [MaxLength(255)]
        [Column("title", TypeName = "varchar(255)")]
        public string title { get; set; } = null!;

        [Column("description", TypeName = "varchar(255)")]
        public string? description { get; set; }

        [Column("tutorial_video", TypeName = "varchar(255)")]
        public string? tutorial_video { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        public int? created_by { get; set; }

        public int? updated_by { get; set; }

        public int? deleted_by { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

    }
}
