/*
 * Maps one quiz owned by a course admin and a course. It holds the title, the description and the
 * whole question set as text, an enum status, and audit and deletion fields.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Course_Admin;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Quiz_
{
    public class Quiz_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("quiz_id", TypeName = "int")]
        public int quiz_id { get; set; }

        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }

        [ForeignKey("courseadmin_id")]
        public Courseadmin courseadmin { get; set; }

        /// <summary>
        /// course_id is a non-nullable int, so every row needs a value even though the navigation
        /// below is marked nullable.
        /// </summary>
        [Column("course_id", TypeName = "int")]
        public int course_id { get; set; }

        [ForeignKey("course_id")]
        public Course_Creation ? Course_ { get; set; }

        /// <summary>
        /// Points at a category by value only; no ForeignKey ties it to Quiz_Category here.
        /// </summary>
        [Column("quiz_categoryid", TypeName = "int")]
        public int quiz_categoryid { get; set; }

        [MaxLength(50)]
        [Column("quiz_refid", TypeName = "varchar")]
        public string quiz_refid { get; set; }

        [MaxLength(255)]
        [Column("quiz_title", TypeName = "varchar")]
        public string quiz_title { get; set; }

        [MaxLength(500)]
        [Column("quiz_desc", TypeName = "varchar")]
        public string quiz_desc { get; set; }

        /// <summary>
        /// All questions are held as one string in a single longtext column.
        /// </summary>
        [Column("quiz_questions", TypeName = "longtext")]
        public string quiz_questions { get; set; }

        [Column("status", TypeName = "int")]
        public Status status { get; set; } 

        /// <summary>
        /// Is_deleted, deleted_by and deleted_at are all nullable, so a row can carry null as well
        /// as false or a value.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool? Is_deleted { get; set; }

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
