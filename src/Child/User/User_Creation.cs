/*
 * Defines the user account entity, a role table, and a join entity linking them. Each
 * roles_by_user row pairs a user_id with a role_id, each backed by a foreign key and an optional
 * navigation, so one user can hold several roles. User_Creation also keeps its own int roles
 * column, separate from those join rows. Contact details, login codes, device data and audit
 * columns all sit on the user row.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.User
{
    /// <summary>
    /// One row per user-role pairing; nothing shown makes a pair unique, so the same pairing can be
    /// stored twice.
    /// </summary>
    public class roles_by_user
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public int user_id { get; set; }
        [ForeignKey("user_id")]
        public User_Creation? User_Creation { get; set; }
        public int role_id { get; set; }
        [ForeignKey("role_id")]
        public user_roles? User_Role { get; set; }
    }
    /// <summary>
    /// Columns without a Column attribute, such as user_id, take their names from the property by
    /// convention.
    /// </summary>
    public class User_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int user_id { get; set; }
        [MaxLength(100)]
        [Column("user_refid", TypeName = "varchar")]
        public string? user_refid { get; set; }
        [Required]
        [MaxLength(60)]
        [Column("firstname", TypeName = "varchar")]
        public string firstname { get; set; }

        [MaxLength(60)]
        [Column("lastname", TypeName = "varchar")]
        public string lastname { get; set; }


        [Required]
        [MaxLength(255)]
        [Column("email", TypeName = "varchar")]
        public string email { get; set; }


        [Required]
        [MaxLength(20)]
        [Column("phone", TypeName = "varchar")]
        public string phone { get; set; }

        [MaxLength(255)]
        [Column("address", TypeName = "varchar")]
        public string address { get; set; }


        [MaxLength(255)]
        [Column("address2", TypeName = "varchar")]
        public string address2 { get; set; }


        [MaxLength(100)]
        [Column("city", TypeName = "varchar")]
        public string city { get; set; }


        [MaxLength(100)]
        [Column("state", TypeName = "varchar")]
        public string state { get; set; }


        [Column("zipcode", TypeName = "int")]
        public int? zipcode { get; set; }


        [Column("dateofbirth", TypeName = "date")]
        public DateOnly? dateofbirth { get; set; }


        /// <summary>
        /// Required, so validation rejects a user saved without it; up to 255 characters.
        /// </summary>
        [Required]
        [MaxLength(255)]
        [Column("password_hash", TypeName = "varchar")]
        public string password_hash { get; set; }


        /// <summary>
        /// login_otp, forget_otp and two_factor_otp are separate nullable codes, while the class
        /// holds one expiry time, otp_expiration, and no per-code timestamps.
        /// </summary>
        [MaxLength(20)]
        [Column("login_otp", TypeName = "varchar")]
        public string? login_otp { get; set; }


        [MaxLength(20)]
        [Column("forget_otp", TypeName = "varchar")]
        public string? forget_otp { get; set; }


        [MaxLength(50)]
        [Column("driving_licenceno", TypeName = "varchar")]
        public string? driving_licenceno { get; set; }


        [MaxLength(255)]
        [Column("profile_Image", TypeName = "varchar")]
        public string? profile_Image { get; set; }


        [MaxLength(255)]
        [Column("profile_signature", TypeName = "varchar")]
        public string? profile_signature { get; set; }


        [MaxLength(100)]
        [Column("two_factor_otp", TypeName = "varchar")]
        public string? two_factor_otp { get; set; }



        [Column("otp_expiration", TypeName = "timestamp")]
        public DateTime? otp_expiration { get; set; }


        /// <summary>
        /// An int value apart from the roles_by_user join rows; changing one does not update the
        /// other here.
        /// </summary>
        [Column("roles", TypeName = "varchar(100)")]
        public int roles { get; set; }


        [Column("status", TypeName = "int")]
        public Status status { get; set; }


        /// <summary>
        /// assigned_status and assigned_date are separate columns; nothing here keeps the date null
        /// when the flag is false.
        /// </summary>
        [Column("assigned_status", TypeName = "bit")]
        public bool assigned_status { get; set; }

        [Column("assigned_date", TypeName = "date")]
        public DateOnly? assigned_date { get; set; }


        [MaxLength(1000)]
        [Column("fcm_device_token", TypeName = "varchar")]
        public string? fcm_device_token { get; set; }


        [MaxLength(50)]
        [Column("device_type", TypeName = "varchar")]
        public string? device_type { get; set; }


        /// <summary>
        /// Nullable, so null (not recorded) is kept apart from an explicit false.
        /// </summary>
        [Column("term_condition", TypeName = "bit")]
        public bool? term_condition { get; set; }


        /// <summary>
        /// Audit columns for who created, updated and deleted the row and when; none are set within
        /// this class.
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

        /// <summary>
        /// Not initialised, so null on a new instance until assigned or loaded.
        /// </summary>
        public ICollection<Trip_Creation> trip_Creations { get; set; }
    }

    /// <summary>
    /// Role lookup row; role_name has no Column attribute, so its column name follows convention,
    /// and it carries no Required attribute.
    /// </summary>
    public class user_roles
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int role_id { get; set; }

        [MaxLength(100)]
        public string role_name { get; set; }
    }
}
