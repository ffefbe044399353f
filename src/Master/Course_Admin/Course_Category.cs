/*
 * Maps a course category lookup row that Course_Creation refers to through cour_categoryid.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Course_Admin
{
    public class Course_Category
    {
        /// <summary>
        /// With no Column attribute, the column takes the property name by convention.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int cour_categoryid { get; set; }

        [Required]
        [Column("category_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string category_name { get; set; }
        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }

    }
}
