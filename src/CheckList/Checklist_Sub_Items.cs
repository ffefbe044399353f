/*
 * Entity for a sub-item under a Checklist_Items row, linked through Chk_Items_Id, with a heading
 * text and the sub-item text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Sub_Items
    {
        [Key]
        public int Chk_Subitems_Id { get; set; }

        [ForeignKey("Chk_Items_Id")]
        public Checklist_Items Checklist_Items {  get; set; }

        public int Chk_Items_Id { get; set; }
        public string Sub_HeadItem { get; set; }
        public string Sub_Item { get; set; }
    }
}
