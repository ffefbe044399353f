/*
 * Maps a user account row with personal and contact details, an address, optional company fields,
 * a password hash, and a one-time code with its expiry. It also holds a role value, a device token
 * and type, a deletion flag and audit columns. Vehicle_CreationLannobex and Service_OpManager
 * point to this record through their lannobex_userid columns. No navigation collections are
 * declared here, so those links can only be followed from the other side.
 */
using DataLayer.Models.Master.User_Master;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.User_Master
{
    public class LannobexUser_Creation
    {
        /// <summary>
        /// The identity key that the lannobex_userid columns in the vehicle and service manager
        /// models refer to.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int user_id { get; set; }

        [MaxLength(100)]
        [Column("user_refid", TypeName = "varchar")]
        public string? user_refid { get; set; }

        /// <summary>
        /// Required and allowed up to 200 characters, while lastname is optional and capped at 60.
        /// </summary>
        [Required]
        [MaxLength(200)]
        [Column("firstname", TypeName = "varchar")]
        public string firstname { get; set; }

        [MaxLength(60)]
        [Column("lastname", TypeName = "varchar")]
        public string? lastname { get; set; }

        /// <summary>
        /// Email and phone are both required, so a user can't pass validation without either
        /// contact field.
        /// </summary>
        [Required]
        [MaxLength(255)]
        [Column("email", TypeName = "varchar")]
        public string email { get; set; }

        [Required]
        [MaxLength(20)]
        [Column("phone", TypeName = "varchar")]
        public string phone { get; set; }

        [MaxLength(255)]
        [Column("address1", TypeName = "varchar")]
        public string? address1 { get; set; }

        [MaxLength(255)]
        [Column("address2", TypeName = "varchar")]
        public string? address2 { get; set; }

        [MaxLength(100)]
        [Column("city", TypeName = "varchar")]
        public string? city { get; set; }

        [MaxLength(100)]
        [Column("state", TypeName = "varchar")]
        public string? state { get; set; }

        [Column("zipcode", TypeName = "int")]
        public int? zipcode { get; set; }

        [Column("dateofbirth", TypeName = "date")]
        public DateOnly? dateofbirth { get; set; } // Updated to DateOnly?

        /// <summary>
        /// Holds a hash rather than the plain password, and it is required, so an account needs one
        /// set before validation passes.
        /// </summary>
        [Required]
        [MaxLength(255)]
        [Column("password_hash", TypeName = "varchar")]
        public string password_hash { get; set; }

        [MaxLength(50)]
        [Column("driving_licenceno", TypeName = "varchar")]
        public string? driving_licenceno { get; set; }

        [MaxLength(255)]
        [Column("profile_Image", TypeName = "varchar")]
        public string? profile_Image { get; set; }
        // CompanyName
        [MaxLength(200)]
        [Column("company_name", TypeName = "varchar")]
        public string? company_name { get; set; } // Company name field

        // CompanyAddress
        [MaxLength(255)]
        [Column("company_address", TypeName = "varchar")]
        public string? company_address { get; set; } // Company address field

        /// <summary>
        /// The code and its expiry are separate nullable columns, so either can be stored without
        /// the other.
        /// </summary>
        [MaxLength(50)]
        [Column("forgot_password_otp", TypeName = "varchar")]
        public string? forgot_password_otp { get; set; }

        [Column("otp_expiration", TypeName = "timestamp")]
        public DateTime? otp_expiration { get; set; }

        /// <summary>
        /// A non-nullable int with no enum or lookup attached here, so an unset role stores 0.
        /// </summary>
        [Column("roles", TypeName = "int")]
        public int roles { get; set; }

        [MaxLength(1000)]
        [Column("fcm_device_token", TypeName = "varchar")]
        public string? fcm_device_token { get; set; }

        [MaxLength(50)]
        [Column("device_type", TypeName = "varchar")]
        public string? device_type { get; set; }

        /// <summary>
        /// A nullable flag, kept apart from deleted_by and deleted_at, so it can be true, false or
        /// null independently of them.
        /// </summary>
        [Column("Is_deleted", TypeName = "bit")]
        public bool? Is_deleted { get; set; }

        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }


        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        /// <summary>
        /// All audit timestamps are nullable and are set by no code in this class.
        /// </summary>
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }
    }
}
