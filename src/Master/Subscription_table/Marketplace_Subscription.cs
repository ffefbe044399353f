/*
 * Records one marketplace subscription payment with the same shape as the company registration
 * record. It differs by holding a user id and a single sub_planid instead of a plan id and type,
 * and by having no company email.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Subscription_table
{
    public class Marketplace_Subscription
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [MaxLength(100)]
        [Column("ref_id", TypeName = "varchar")]
        public string? ref_id { get; set; }

        [Column("sub_planid", TypeName = "int")]
        public int sub_planid { get; set; }


        /// <summary>
        /// A plain int with no navigation or ForeignKey attribute, so this model declares no
        /// relationship to a user table, and it holds 0 when unset.
        /// </summary>
        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }

        [MaxLength(300)]
        [Column("user_email", TypeName = "varchar")]
        public string? user_email { get; set; }

        [MaxLength(200)]
        [Column("user_firstname", TypeName = "varchar")]
        public string? user_firstname { get; set; }

        [MaxLength(200)]
        [Column("user_lastname", TypeName = "varchar")]
        public string? user_lastname { get; set; }

        [MaxLength(50)]
        [Column("domain_name", TypeName = "varchar")]
        public string? domain_name { get; set; }

        [MaxLength(300)]
        [Column("company_name", TypeName = "varchar")]
        public string? company_name { get; set; }

        [Column("payment_json_response", TypeName = "longtext")]
        public string? payment_json_response { get; set; }

        [Column("fees", TypeName = "decimal(18,2)")]
        public decimal fees { get; set; }

        /// <summary>
        /// Status is free text of up to 100 characters rather than an enum, so this model does not
        /// limit its values.
        /// </summary>
        [MaxLength(100)]
        [Column("status", TypeName = "varchar")]
        public string status { get; set; }

        /// <summary>
        /// Null, true and false can all be stored, so null is a separate state from false.
        /// </summary>
        [Column("market_subscribed", TypeName = "bit")]
        public bool? market_subscribed { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
    }
}
