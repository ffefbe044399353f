/*
 * Defines a vehicle type lookup row with an identity key, a required name, an optional description
 * and a status stored as the int value of the Status enum.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using DataLayer.Models.Enums;

namespace DataLayer.Models.Master.Vehicle
{
    public class vehicle_type
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; } // Identity column as primary key

        [Required]
        [Column("type_name", TypeName = "varchar")]
        [MaxLength(255)] // Added MaxLength for VARCHAR(255)
        public string type_name { get; set; }

        [Column("description", TypeName = "varchar")]
        [MaxLength(500)] // Added MaxLength for VARCHAR(500)
        public string? description { get; set; } // Nullable

        /// <summary>
        /// Because the enum is a value type, it always holds a value, so a row built without
        /// setting it gets the enum's zero value.
        /// </summary>
        [Required]
        [Column("status", TypeName = "int")]
        public DataLayer.Models.Enums.Status status { get; set; }
        
    }
}
