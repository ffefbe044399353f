/*
 * Maps one product listed by a course admin: reference id, title, category, optional contact
 * details, description, image text, enum status, and audit and deletion fields. The admin link is
 * a declared foreign key, while the category and audit user ids are plain ints.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Course_Admin;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Product_
{
    public class Product_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("prod_id", TypeName = "int")]
        public int prod_id { get; set; }

        /// <summary>
        /// Non-nullable, so every product row needs an admin id to satisfy the foreign key declared
        /// on courseadmin.
        /// </summary>
        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }

        [ForeignKey("courseadmin_id")]
        public Courseadmin courseadmin { get; set; }

        [MaxLength(50)]
        [Column("prod_refid", TypeName = "varchar")]
        public string prod_refid { get; set; }

        [MaxLength(255)]
        [Column("prod_title", TypeName = "varchar")]
        public string prod_title { get; set; }

        /// <summary>
        /// Holds a Product_Catagory id by value only; no ForeignKey is declared for it.
        /// </summary>
        [Column("prod_categoryid", TypeName = "int")]
        public int prod_categoryid { get; set; }

        /// <summary>
        /// The three contact fields are optional and capped at 255, 20 and 1000 characters.
        /// </summary>
        [MaxLength(255)]
        [Column("contact_email", TypeName = "varchar")]
        public string? contact_email { get; set;}

        [MaxLength(20)]
        [Column("contact_number", TypeName = "varchar")]
        public string? contact_number { get; set; } 

        [MaxLength(1000)]
        [Column("contact_address", TypeName = "varchar")]
        public string? contact_address { get; set;}

        [Column("product_desc", TypeName = "longtext")]
        public string? product_desc { get; set; }

        /// <summary>
        /// The image is kept as text in a longtext column, not as binary.
        /// </summary>
        [Column("product_image", TypeName = "longtext")]
        public string? product_image { get; set;}

        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        /// <summary>
        /// Nullable, so code reading it must handle null alongside true and false.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool? Is_deleted { get; set; }

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }
    }
}
