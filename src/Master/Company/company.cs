/*
 * Maps one tenant company row: its domain name, contact details, login password, image path,
 * status, audit fields and a per-company connection string, plus a collection of linked
 * company_plans rows. domain_name and password are marked Required and are the only non-nullable
 * strings, so data-annotation validation rejects a company without them.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Plans;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace DataLayer.Models.Master.Company
{
    public class company
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [Column("company_refid", TypeName = "varchar")]
        [MaxLength(100)]
        public string? company_refid { get; set; }

        /// <summary>
        /// Limited to 50 characters, which is shorter than the other text columns here.
        /// </summary>
        [Required]
        [Column("domain_name", TypeName = "varchar")]
        [MaxLength(50)]
        public string domain_name { get; set; }

        [Column("company_name", TypeName = "varchar")]
        [MaxLength(255)]
        public string? company_name { get; set; }

        [Column("company_email", TypeName = "varchar")]
        [MaxLength(255)]
        public string? company_email { get; set; }

        [Column("company_phone", TypeName = "varchar")]
        [MaxLength(20)]
        public string? company_phone { get; set; }

        [Column("address", TypeName = "varchar")]
        [MaxLength(500)]
        public string? address { get; set; }

        [Column("contact_person_name", TypeName = "varchar")]
        [MaxLength(150)]
        public string? contact_person_name { get; set; }

        [Column("contact_person_email", TypeName = "varchar")]
        [MaxLength(255)]
        public string? contact_person_email { get; set; }

        [Column("contact_person_phone", TypeName = "varchar")]
        [MaxLength(20)]
        public string? contact_person_phone { get; set; }

        [Required]
        [Column("password", TypeName = "varchar")]
        [MaxLength(255)]
        public string password { get; set; }

        [Column("company_image_Path", TypeName = "varchar")]
        [MaxLength(255)]
        public string? company_image_Path { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }


        /// <summary>
        /// Non-nullable and without a Column attribute, so an unset creator is saved as 0 under the
        /// column name created_by.
        /// </summary>
        public int created_by { get; set; }
        public int? updated_by { get; set; }

        [ForeignKey("DeletedBy")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// Non-nullable, so a company saved without setting it stores DateTime.MinValue rather than
        /// null.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        
        public DateTime created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        
        public DateTime? deleted_at { get; set; }


        /// <summary>
        /// Up to 1000 characters, the longest limit in this class.
        /// </summary>
        [Column("connection_string", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? connection_string { get; set; }
        /// <summary>
        /// This collection navigation has no initializer, so it is null on a new instance and after
        /// a query unless it is loaded.
        /// </summary>
        public ICollection<company_plans> CompanyPlans { get; set; }
    }
}
