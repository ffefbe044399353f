/*
 * Records one company registration payment: who registered, the company and domain, the chosen
 * price plan, the amount charged, the raw payment response, a text status and a subscribed flag.
 * Every field is a plain column with no links to other entities.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Subscription_table
{
    public class CompanyRegistration_Subscription
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [MaxLength(100)]
        [Column("ref_id", TypeName = "varchar")]
        public string? ref_id { get; set; }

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

        [MaxLength(300)]
        [Column("company_email", TypeName = "varchar")]
        public string? company_email { get; set; }


        /// <summary>
        /// Both plan fields are non-nullable ints, so a row saved without them holds 0.
        /// </summary>
        [Column("price_planid", TypeName = "int")]
        public int price_planid { get; set; }

        [Column("price_plantype", TypeName = "int")]
        public int price_plantype { get; set; }

        /// <summary>
        /// Kept as the unparsed response text, and nothing in this model reads or checks its
        /// contents.
        /// </summary>
        [Column("payment_json_response", TypeName = "longtext")]
        public string? payment_json_response { get; set; }

        /// <summary>
        /// Only two decimal places are kept, so an amount like 19.999 cannot be stored as given,
        /// and up to 16 digits fit before the point.
        /// </summary>
        [Column("fees", TypeName = "decimal(18,2)")]
        public decimal fees { get; set; }

        [MaxLength(100)]
        [Column("status", TypeName = "varchar")]
        public string status { get; set; }

        [Column("company_subscribed", TypeName = "bit")]
        public bool? company_subscribed { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
    }
}
