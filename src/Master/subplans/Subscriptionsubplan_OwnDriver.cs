/*
 * Maps one subscription plan: name, description, lists of available and unavailable features,
 * monthly and yearly prices in a currency, a recurring flag, an optional discount, a marketplace
 * flag, a status, and audit and deletion fields. Prices and discount are stored side by side, and
 * nothing here computes a discounted price.
 */
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.subplans
{
    public class Subscriptionsubplan_OwnDriver
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int sub_id { get; set; }

        [Required]
        [MaxLength(255)]
        [Column("subplan_name", TypeName = "varchar(255)")]
        public string subplan_name { get; set; }

        [MaxLength(255)]
        [Column("subplan_description", TypeName = "varchar(255)")]
        public string subplan_description { get; set; }

        /// <summary>
        /// Required longtext; the whole feature list is stored as one string.
        /// </summary>
        [Required]
        [Column("subplan_availablefeature", TypeName = "longtext")]
        public string subplan_availablefeature { get; set; }

        [Column("subplan_notavailablefeature", TypeName = "longtext")]
        public string? subplan_notavailablefeature { get; set; }

        /// <summary>
        /// [Required] makes this column non-nullable even though the property type allows null, so
        /// a null amount cannot be saved.
        /// </summary>
        [Required]
        [Column("amount_month", TypeName = "decimal(18,2)")]
        public decimal? amount_month { get; set; }  // Month Amount

        [Required]
        [Column("amount_year", TypeName = "decimal(18,2)")]
        public decimal? amount_year { get; set; } // Year Amount

        [Required]
        [MaxLength(10)]
        [Column("currency", TypeName = "varchar(10)")]
        public string currency { get; set; }

        /// <summary>
        /// Non-nullable bool, so an unset value is saved as false.
        /// </summary>
        [Required]
        [Column("is_recurring", TypeName = "bit")]
        public bool is_recurring { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        /// <summary>
        /// All three discount fields are nullable, so a plan without a discount can leave them all
        /// null.
        /// </summary>
        [Column("discount_type", TypeName = "int")]
        public discount_type? discount_type { get; set; }

        /// <summary>
        /// Two places after the point: 10 becomes 10.00.
        /// </summary>
        [Column("discount_amount",TypeName = "decimal(18,2)")]
        public decimal? discount_amount { get; set; }

        [Column("discount_for", TypeName = "int")]
        public discount_for? discount_for { get; set; } // Who for Amount Discount

        /// <summary>
        /// Not nullable, so a new plan counts as non-marketplace unless set to true.
        /// </summary>
        [Column("Is_Marketplace", TypeName = "bit")]
        public bool Is_Marketplace { get; set; }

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
