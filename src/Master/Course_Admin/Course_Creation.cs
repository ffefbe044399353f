/*
 * Maps one course row that belongs to a Courseadmin and a Course_Category, each linked by an int
 * key column plus a navigation property. Besides status, it carries an Is_deleted flag together
 * with the deleted_by and deleted_at audit fields.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Course_Admin
{
    public class Course_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("course_id", TypeName = "int")]
        public int course_id { get; set; }
        /// <summary>
        /// Because this is non-nullable, EF Core treats the relationship as required by convention,
        /// so the row cannot be saved without a matching Courseadmin id.
        /// </summary>
        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }

        /// <summary>
        /// This stays null after a query unless it is loaded, for example with Include. Setting
        /// either this or courseadmin_id is enough for EF Core to store the link.
        /// </summary>
        [ForeignKey(nameof(courseadmin_id))] 
        public Courseadmin courseadmin { get; set; }

        [Column("course_refid", TypeName = "varchar(50)")]
        [MaxLength(50)]
        public string course_refid { get; set; }

        [Column("course_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string course_name { get; set; }

        [Column("cour_categoryid", TypeName = "int")]
        public int cour_categoryid { get; set; }

        [ForeignKey(nameof(cour_categoryid))]
        public Course_Category Course_Category { get; set; }

        [Column("course_video", TypeName = "longtext")]
        public string course_video { get; set; }

        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        /// <summary>
        /// A non-nullable bool, so it defaults to false when not set.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool Is_deleted { get; set; }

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
