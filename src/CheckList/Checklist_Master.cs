/*
 * Entity for a top-level checklist that stores its value text, a boolean status and an image path
 * kept in place of the request-only upload.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.CheckList
{
    public class Checklist_Master
    {
        [Key]
        public int Chk_Master_Id { get; set; }
        public string Checklist_Master_Value { get; set; }

        /// <summary>
        /// NotMapped, so this int is never stored and only the bool Chk_Master_Status reaches the
        /// database.
        /// </summary>
        [NotMapped]
        public int Status { get; set; }

        public bool Chk_Master_Status { get; set; }

        [NotMapped]
        public IFormFile?  Image { get; set; }

        public string? Master_ImagePath { get; set; }
    }
}
