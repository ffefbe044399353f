/*
 * Maps one checklist sub-item row: an identity key, the owning item's id, a required name of up to
 * 255 characters, unbounded text, and a status enum stored as an int.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Checklist
{
    public class ck_subitem
    {
        [Key]
        [Column("sub_item_id")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int sub_item_id { get; set; }
        [Column("item_id")]
        public int item_id { get; set; }
        /// <summary>
        /// Ck_Item may be null; item_id alone still carries the link to the parent item.
        /// </summary>
        [ForeignKey("item_id")]
        public ck_item? Ck_Item { get; set; }
        [Required]
        [MaxLength(255)]
        [Column("ck_subitem_name", TypeName = "varchar")]
        public string ck_subitem_name { get; set; }
        [Column("ck_subitem_description", TypeName = "text")]
        public string ck_subitem_description { get; set; }
        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }

    }
}
