/*
 * Maps a service manager record with name, email, phone, company name and address, and audit
 * columns. The nullable lannobex_userid links it to a LannobexUser_Creation record through the
 * navigation property, the same user table that vehicles reference. Length limits come from
 * [MaxLength], and no field in this class is marked [Required].
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Master.User_Master
{
    public class Service_OpManager
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int service_id { get; set; }

        [MaxLength(100)]
        [Column("service_refid", TypeName = "varchar")]
        public string? service_refid { get; set; }

        /// <summary>
        /// Nullable, so a service manager can exist without a linked user.
        /// </summary>
        [Column("lannobex_userid", TypeName = "int")]
        public int? lannobex_userid { get; set; }

        [ForeignKey("lannobex_userid")]
        public LannobexUser_Creation? LannobexUser_Creation { get; set; }

        /// <summary>
        /// Name and email are non-nullable strings but carry no [Required], so attribute validation
        /// alone lets null through.
        /// </summary>
        [MaxLength(255)]
        [Column("Servicemanager_name", TypeName = "varchar")]
        public string Servicemanager_name { get; set; }

        [MaxLength(255)]
        [Column("Servicemanager_email", TypeName = "varchar")]
        public string Servicemanager_email { get; set; }

        [MaxLength(20)]
        [Column("Servicemanager_phone", TypeName = "varchar")]
        public string? Servicemanager_phone { get; set; }

        [MaxLength(200)]
        [Column("company_name", TypeName = "varchar")]
        public string? company_name { get; set; }

        [MaxLength(255)]
        [Column("company_address1", TypeName = "varchar")]
        public string? company_address1 { get; set; }

        [MaxLength(255)]
        [Column("company_address2", TypeName = "varchar")]
        public string? company_address2 { get; set; }

        [MaxLength(100)]
        [Column("company_city", TypeName = "varchar")]
        public string? company_city { get; set; }

        [MaxLength(100)]
        [Column("company_state", TypeName = "varchar")]
        public string? company_state { get; set; }

        /// <summary>
        /// Non-nullable, unlike the user's optional zipcode, so a manager saved without one stores
        /// 0.
        /// </summary>
        [Column("company_zipcode", TypeName = "int")]
        public int company_zipcode { get; set; }

        /// <summary>
        /// The audit ids are plain ints with no foreign key to a user.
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
