/*
 * Request shapes for creating and updating a product listing: title, category, contact details,
 * description and image strings. The update form repeats the create fields and adds a product id
 * and an updater, but its contact email has only a length limit, without the EmailAddress format
 * check used on create.
 */
using DataLayer.Models.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Product_Details
{
    public class Product_Create
    {
        public int courseadmin_id { get; set; }
        [Required]
        [MaxLength(255)]
        public string prod_title { get; set; } = null!;
        [Required]
        public int prod_categoryid { get; set; }
        /// <summary>
        /// EmailAddress accepts null, so Required is what rejects a missing email.
        /// </summary>
        [Required]
        [MaxLength(255), EmailAddress]
        public string contact_email { get; set; } = null!;
        /// <summary>
        /// The 20-character cap also counts spaces, dashes and plus signs.
        /// </summary>
        [Required]
        [MaxLength(20)]
        public string contact_number { get; set; } = null!;
        [Required]
        [MaxLength(1000)]
        public string contact_address { get; set; } = null!;
        [Required]
        public string ProductDesc { get; set; } = null!;
        /// <summary>
        /// An empty image list passes Required; only null is rejected.
        /// </summary>
        [Required]
        public List<string> ProductImages { get; set; } = new();

        public Status status { get; set; }

        public int? created_by { get; set; }
    }


    public class Update_Product
    {
        public int productId { get; set; }
        [Required]
        [MaxLength(255)]
        public string prod_title { get; set; } = null!;
        [Required]
        public int prod_categoryid { get; set; }
        [Required]
        [MaxLength(255)]
        public string contact_email { get; set; } = null!;
        [Required]
        [MaxLength(20)]
        public string contact_number { get; set; } = null!;
        [Required]
        [MaxLength(1000)]
        public string contact_address { get; set; } = null!;
        [Required]
        public string ProductDesc { get; set; } = null!;
        [Required]
        public List<string> ProductImages { get; set; } = new();

        public Status status { get; set; }

        public int? updated_by { get; set; }
    }
}
