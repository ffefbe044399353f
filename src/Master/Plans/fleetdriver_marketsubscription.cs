/*
 * Records one marketplace subscription payment as a flat row. The user, plan and company are plain
 * values rather than foreign keys, so nothing in this model links them to other tables.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Plans
{
    public class Fleetdriver_Marketsubscription
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        /// <summary>
        /// TypeName gives varchar no length, so the 100-character limit comes only from MaxLength
        /// validation.
        /// </summary>
        [MaxLength(100)]
        [Column("ref_id", TypeName = "varchar")]
        public string? ref_id { get; set; }

        [Column("plan_type", TypeName = "int")]
        public int plan_type { get; set; }

        [MaxLength(100)]
        [Column("plan_name", TypeName = "varchar")]
        public string plan_name { get; set; }

        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }

        [MaxLength(50)]
        [Column("domain_name", TypeName = "varchar")]
        public string? domain_name { get; set; }

        [MaxLength(300)]
        [Column("company_name", TypeName = "varchar")]
        public string? company_name { get; set; }

        /// <summary>
        /// Both dates are optional here, unlike the required dates on company_plans.
        /// </summary>
        [Column("subscribed_date", TypeName = "timestamp")]
        public DateTime? subscribed_date { get; set; }

        [Column("expired_date", TypeName = "timestamp")]
        public DateTime? expired_date { get; set; }

        /// <summary>
        /// Kept as raw text; nothing here parses or checks the JSON.
        /// </summary>
        [Column("payment_json_response", TypeName = "longtext")]
        public string? payment_json_response { get; set; }

        /// <summary>
        /// Non-nullable, so an unset fee is saved as 0 rather than null.
        /// </summary>
        [Column("fees", TypeName = "decimal(18,2)")]
        public decimal fees { get; set; }

        [MaxLength(100)]
        [Column("status", TypeName = "varchar")]
        public string? status { get; set; }

        [Column("market_subscribed", TypeName = "bit")]
        public bool? market_subscribed { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
    }
}
