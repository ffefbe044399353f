/*
 * Course type lookup row mapped by EF Core conventions: columns take the property names, and
 * status is stored as its enum integer value.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Course_Admin
{
    public class Course_Type
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int cour_typeid { get; set; }
        public string type_name { get; set; }
        public Status status { get; set; }
    }
    
}
