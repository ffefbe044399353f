/*
 * Maps an amount type: an identity key, a name of at most 500 characters and a status enum stored
 * as int, with no links to other tables declared.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Plans
{
    public class Amount_Type
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int amounttype_id {  get; set; }

        [MaxLength(500)]
        [Column("amounttype_name", TypeName = "varchar")]
        public string amounttype_name { get; set; }

        [Column("amounttype_status", TypeName = "int")]
        public Status amounttype_status { get; set; }
    }
}
