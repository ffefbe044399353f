/*
 * Describes one repair job: reference and name, repair type, the user and inspection it links to,
 * complaint, components text, status, date range, completion message and acknowledgement flag.
 * repair_Id is the value carried by Repair_Logs.repair_id and RepairComponents.repair_id, though
 * neither declares a foreign key to it. The user and inspection links are both optional because
 * their id columns are nullable.
 */
using DataLayer.Models.Child.Inspection;
using DataLayer.Models.Child.User;
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Repair
{
    public class Repair_System
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int repair_Id { get; set; }

        [MaxLength(50), Column("repair_refid", TypeName = "varchar")]
        public string? repair_refid { get; set; }

        [MaxLength(100), Column("repair_name", TypeName = "varchar")]
        public string? repair_name { get; set; }

        /// <summary>
        /// Stored as the enum's integer value in an int column.
        /// </summary>
        [Column("type_of_repair", TypeName = "int")]
        public type_ofrepair? type_of_repair { get; set; }

        [Column("user_id", TypeName = "int")]
        public int? user_id { get; set; }

        [ForeignKey("user_id")]
        public User_Creation? user { get; set; }

        [Column("Inspec_Id", TypeName = "int")]
        public int? Inspec_Id { get; set; }

        [ForeignKey("Inspec_Id")]
        public Inspection_Creation Inspection { get; set; }

        [MaxLength(250), Column("complaint", TypeName = "varchar")]
        public string? complaint { get; set; }

        /// <summary>
        /// The database column is longtext rather than varchar; the MaxLength of 1000 still applies
        /// to DataAnnotations validation.
        /// </summary>
        [MaxLength(1000), Column("components", TypeName = "longtext")]
        public string? components { get; set; }

        [Column("repair_status", TypeName = "int")]
        public RepairStatus? repair_status { get; set; }

        /// <summary>
        /// Dates without a time of day; nothing here requires the end date to fall on or after the
        /// start date.
        /// </summary>
        [Column("repair_startdate", TypeName = "date")]
        public DateOnly? repair_startdate { get; set; }

        [Column("repair_enddate", TypeName = "date")]
        public DateOnly? repair_enddate { get; set; }

        [MaxLength(2000), Column("completed_message", TypeName = "varchar")]
        public string? completed_message { get; set; }

        /// <summary>
        /// Nullable, so null means not yet set, distinct from an explicit false.
        /// </summary>
        [Column("is_acknowledged", TypeName = "bit")]
        public bool? is_acknowledged { get; set; }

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
