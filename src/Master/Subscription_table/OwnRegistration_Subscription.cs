/*
 * Maps one registration sign-up row: the registrant's contact and company details, the chosen
 * plan, the fee, the raw payment response, and whether course and marketplace access were taken.
 * It is plain data with no behaviour, and each column name and type is fixed by attributes rather
 * than left to convention.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography.X509Certificates;

namespace DataLayer.Models.Master.Subscription_table
{
    public class OwnRegistration_Subscription
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [MaxLength(100)]
        [Column("ref_id", TypeName = "varchar")]
        public string ref_id { get; set; }

        [MaxLength(300)]
        [Column("user_email", TypeName = "varchar")]
        public string user_email { get; set; }

        [MaxLength(200)]
        [Column("user_firstname", TypeName = "varchar")]
        public string user_firstname { get; set; }

        [MaxLength(200)]
        [Column("user_lastname", TypeName = "varchar")]
        public string user_lastname { get; set; }

        [MaxLength(20)]
        [Column("user_phone", TypeName = "varchar")]
        public string user_phone { get; set; }

        [MaxLength(50)]
        [Column("domain_name", TypeName = "varchar")]
        public string domain_name { get; set; }

        [MaxLength(300)]
        [Column("company_name", TypeName = "varchar")]
        public string company_name { get; set; }

        /// <summary>
        /// The plan is stored by id only. There is no navigation or ForeignKey attribute here, so
        /// this class declares no database link to a plan row.
        /// </summary>
        [Column("sub_planid", TypeName = "int")]
        public int sub_planid { get; set; }

        [Column("sub_plantype", TypeName = "int")]
        public int sub_plantype { get; set; }

        [Column("payment_json_response", TypeName = "longtext")]
        public string payment_json_response { get; set; }

        /// <summary>
        /// decimal(18,2) keeps two places after the point, so 1234.5 is held as 1234.50.
        /// </summary>
        [Column("fees", TypeName = "decimal(18,2)")]
        public decimal fees { get; set; } 

        /// <summary>
        /// Status is free text here, unlike the Status enum stored as int in the other models.
        /// </summary>
        [MaxLength(100)]
        [Column("status", TypeName = "varchar")]
        public string status { get; set; }

        /// <summary>
        /// Nullable, so null is a third state next to true and false.
        /// </summary>
        [Column("course_subscribed", TypeName = "bit")]
        public bool? course_subscribed { get; set; }

        [Column("marketplace_subscribed", TypeName = "bit")]
        public bool? marketplace_subscribed { get; set; }

        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
    }
}
