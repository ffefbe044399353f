/*
 * Maps one checklist item row that belongs to a ck_master through ck_id and holds its own list of
 * ck_subitem rows. This makes it the middle level of a three-level checklist.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Checklist
{
    public class ck_item
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("item_id")]
        public int item_id { get; set; }

        [Column("ck_id")]
        public int ck_id { get; set; }

        [ForeignKey(nameof(ck_id))]
        public ck_master Ck_Master { get; set; }

        [Required]
        [Column("ck_item_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_item_name { get; set; }

        [Required]
        [Column("ck_item_icon", TypeName = "varchar")]
        [MaxLength(255)]
        public string ck_item_icon { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }
        /// <summary>
        /// With no initializer, this is null until it is assigned or loaded from the database.
        /// </summary>
        public List<ck_subitem> subitem { get; set; }
    }
}
