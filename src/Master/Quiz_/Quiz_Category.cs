/*
 * Maps a quiz category bound to one course through course_id, with an enum status. None of the
 * properties have Column attributes, so column names follow the property names.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Course_Admin;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Quiz_
{
    public class Quiz_Category
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int quiz_typeid { get; set; }
        public int course_id { get; set; }

        [ForeignKey("course_id")]
        public Course_Creation Course_Creation { get; set; }

        public Status status { get; set; }
    }
}
