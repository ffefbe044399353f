/*
 * Entity for one item in a checklist, tied to its Checklist_Master row through Chk_Master_Id. The
 * uploaded image lives only in the request, while its path is persisted.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Items
    {
        [Key]
        public int Chk_Items_Id { get; set; }

        [ForeignKey("Chk_Master_Id")]
        public Checklist_Master ChecklistMaster {  get; set; }

        public int Chk_Master_Id { get; set; }
        public string Checklist_Item { get; set; }

        /// <summary>
        /// NotMapped, so EF Core creates no column for the upload and only Item_ImagePath is saved.
        /// </summary>
        [NotMapped]
        public IFormFile? Image { get; set; }

        public string? Item_ImagePath { get; set; }
    }
}
