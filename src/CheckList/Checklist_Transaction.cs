/*
 * Records one answer in an inspection. Each row links the user, the truck and the checklist, item
 * and sub-item it concerns, and adds a numeric status, two comment fields, an image path and
 * creation data. Each link pairs a navigation with a non-nullable int named in its ForeignKey
 * attribute, so all five references are required columns.
 */
using DataLayer.Models.Authentication.User;
using DataLayer.Models.Truck;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Transaction
    {
        [Key]
        public int Chk_Tran_Id { get; set; }
        /// <summary>
        /// Separate from the key Chk_Tran_Id, and the model sets no unique constraint on it, so
        /// several rows can share one value.
        /// </summary>
        public int Transaction_Id { get; set; }

        [ForeignKey("UserId")]
        public ApplicationUser ApplicationUser { get; set; }
        public int UserId { get; set; }

        [ForeignKey("TruckId")]
        public Truck_Details Truck { get; set; }
        public int TruckId { get; set; }

        [ForeignKey("Chk_Master_Id")]
        public Checklist_Master Checklist_Master { get; set;}
        public int Chk_Master_Id { get; set;}

        [ForeignKey("Chk_Items_Id")]
        public Checklist_Items Checklist_Items { get; set;}
        public int Chk_Items_Id { get; set;}

        [ForeignKey("Chk_Subitems_Id")]
        public Checklist_Sub_Items Checklist_Sub_Items {  get; set; }
        public int Chk_Subitems_Id { get; set; }

        public int Chk_Status { get; set; }

        public string? Chk_Comments {  get; set; } // Sub item Comments

        public string? Chk_additional_cmts { get; set; } // Additional Comments

        /// <summary>
        /// Request-only upload that EF Core ignores; Chk_Image_Path holds the stored location
        /// instead.
        /// </summary>
        [NotMapped]
        public IFormFile? Chk_Image { get; set; }

        public string? Chk_Image_Path { get; set; }
        public DateTime? Trans_CreatedOn { get; set; }
        public int Trans_CreatedBy { get; set; }
    }
}
