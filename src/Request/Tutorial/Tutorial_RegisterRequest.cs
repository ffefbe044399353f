/*
 * Form shapes for editing a tutorial and toggling its active flag; title and description are
 * capped at 255 characters and the video arrives as an upload.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Tutorial
{
    public class Tutorial_Update
    {
        public int Id { get; set; }
        [MaxLength(255)]
        public string title { get; set; }
        [MaxLength(255)]
        public string description { get; set; }
        /// <summary>
        /// NotMapped keeps Entity Framework from trying to map the uploaded file stream to a
        /// column.
        /// </summary>
        [NotMapped]
        public IFormFile tutorial_video { get; set; }
        public Status status { get; set; } 
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
    }

    public class Update_Status
    {
        public int Id { get; set; }
        public int isActive { get; set; }
    }

}
