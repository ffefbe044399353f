/*
 * Maps one checklist header row with a title, description, icon and status. Its items list links
 * to ck_item rows, whose ck_id points back here.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Checklist
{
    public class ck_master
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ck_id")]
        public int ck_id { get; set; }

        [Required]
        [Column("ck_title", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_title { get; set; }

        /// <summary>
        /// The column type is text, so unlike ck_title no length limit is declared.
        /// </summary>
        [Column("ck_description", TypeName = "text")]
        public string ck_description { get; set; }

        [Column("ck_master_icon", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_master_icon { get; set; }
        
        /// <summary>
        /// The property is named Status with a capital letter, unlike the other classes, but it
        /// still maps to a column named status.
        /// </summary>
        [Required]
        [Column("status", TypeName = "int")]
        public Status Status { get; set; }
        public List<ck_item> items { get; set; }

    }
}
