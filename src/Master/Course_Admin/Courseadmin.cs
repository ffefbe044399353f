/*
 * Maps one course provider account to a table row through data annotations that Entity Framework
 * Core reads; the class has no behaviour of its own. It carries contact and login fields, fee
 * amounts, a payout account id, a password reset code with its expiry, a status and audit columns.
 * Course_Creation rows point back to it through courseadmin_id, so the identity key here is what
 * links each course to its provider.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using static System.Runtime.InteropServices.JavaScript.JSType;
namespace DataLayer.Models.Master.Course_Admin
{
    public class Courseadmin
    {
        /// <summary>
        /// The database generates this on insert, so a new instance is added with 0 and EF Core
        /// fills in the real value after SaveChanges.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("courseadmin_id", TypeName = "int")]
        public int courseadmin_id { get; set; }

        [Column("courseadmin_refid", TypeName = "varchar(50)")]
        [MaxLength(50)]
        public string courseadmin_refid { get; set; }

        /// <summary>
        /// A plain int with no foreign key or navigation declared, unlike the category link in
        /// Course_Creation.
        /// </summary>
        [Column("cour_type", TypeName = "int")]
        public int cour_type { get; set; }

        [Column("cour_companyname", TypeName = "varchar")]
        [MaxLength(255)]
        public string cour_companyname { get; set; }

        [Column("contact_personname", TypeName = "varchar")]
        [MaxLength(150)]
        public string contact_personname { get; set; }

        [Column("contact_personemail", TypeName = "varchar")]
        [MaxLength(255)]
        public string contact_personemail { get; set; }

        [Column("contact_personphone", TypeName = "varchar")]
        [MaxLength(20)]
        public string contact_personphone { get; set; }

        [Column("password_hash", TypeName = "varchar")]
        [MaxLength(255)]
        public string password_hash { get; set; }

        [Column("dateofbirth", TypeName = "date")]
        public DateOnly? dateofbirth { get; set; }

        [Column("address", TypeName = "varchar")]
        [MaxLength(255)]
        public string address { get; set; }

        [Column("profile_Image", TypeName = "varchar")]
        [MaxLength(255)]
        public string profile_Image { get; set; }

        [Column("profile_signature", TypeName = "varchar")]
        [MaxLength(255)]
        public string profile_signature { get; set; }

        [Column("company_logo", TypeName = "varchar")]
        [MaxLength(1000)]
        public string company_logo { get; set; }

        /// <summary>
        /// decimal(10,2) allows eight digits before the point and two after, so the largest
        /// storable fee is 99999999.99. Because this property is non-nullable, an unset fee is
        /// saved as 0, while course_fee and buyer_fee below can be stored as null.
        /// </summary>
        [Column("subscription_fee", TypeName = "decimal(10,2)")]
        public decimal subscription_fee { get; set; }

        [Column("course_fee", TypeName = "decimal(10,2)")]
        public decimal? course_fee { get; set; }
        
        [Column("buyer_fee", TypeName = "decimal(10,2)")]
        public decimal? buyer_fee { get; set; }

        [Column("course_description", TypeName = "varchar")]
        [MaxLength(5000)]
        public string course_description { get; set; } = null;
        [Column("stripe_ConnectedAccountId", TypeName = "varchar")]
        [MaxLength(255)]
        public string? stripe_ConnectedAccountId { get; set; }

        /// <summary>
        /// Kept beside otp_expiration. This class stores both but applies no check between them, so
        /// any expiry comparison happens in calling code.
        /// </summary>
        [Column("forgot_password_otp", TypeName = "varchar")]
        [MaxLength(50)]
        public string forgot_password_otp { get; set; }

        [Column("otp_expiration", TypeName = "timestamp")]
        public DateTime? otp_expiration { get; set; }

        /// <summary>
        /// The Status enum is stored as its integer value in an int column.
        /// </summary>
        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        [Column("term_condition", TypeName = "bit")]
        public bool? term_condition { get; set; }

        /// <summary>
        /// All the audit columns are nullable and nothing here sets them, so a row saved without
        /// filling them in keeps nulls.
        /// </summary>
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
