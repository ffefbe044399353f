/*
 * Defines two EF Core entities: company_plans ties a company to a pricing_plans row for a span
 * from subscribed_date to expired_date, and pricing_plans holds a plan's text, prices, discount
 * settings and count columns. company_plans reaches its plan through plan_id, which is also
 * pricing_plans' key. GetFlagColor reads only expired_date and the local clock.
 */
using DataLayer.Models.Enums;
using DataLayer.Models.Master.Company;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Plans
{
    /// <summary>
    /// One row per company subscription. Its four nullable count columns have the same names as
    /// those on pricing_plans, but nothing here keeps them in step with the referenced plan.
    /// </summary>
    public class company_plans
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        [Required]
        [Column("company_id")]
        public int company_id { get; set; }

        /// <summary>
        /// EF Core uses company_id as the key for this navigation, which stays null unless the
        /// query loads it.
        /// </summary>
        [ForeignKey("company_id")]
        public company company { get; set; }

        [Required]
        [Column("plan_id")]
        public int plan_id { get; set; }

        [ForeignKey("plan_id")]
        public pricing_plans plans { get; set; }

        [Required]
        [Column("subscribed_date", TypeName = "timestamp")]
        public DateTime subscribed_date { get; set; }

        [Required]
        [Column("expired_date", TypeName = "timestamp")]
        public DateTime expired_date { get; set; }

        [Required]
        [Column("plan_type", TypeName = "int")]
        public PlanType plan_type { get; set; }
        /// <summary>
        /// Null means no count is stored for this subscription, while zero is a stored value.
        /// </summary>
        [Column("drivers", TypeName = "int")]
        public int? drivers { get; set; }

        [Column("fleet_manager", TypeName = "int")]
        public int? fleet_manager { get; set; }

        [Column("service_manager", TypeName = "int")]
        public int? service_manager { get; set; }

        [Column("vehicle", TypeName = "int")]
        public int? vehicle { get; set; }

        /// <summary>
        /// Compares calendar dates only, so the time part of expired_date is ignored. With today as
        /// day D, an expiry of D-1 returns 2, an expiry from D through D+30 returns 1, and D+31 or
        /// later returns 0.
        /// </summary>
        public int GetFlagColor()
        {
            var today = DateTime.Today;
            var expiryDate = expired_date.Date; 
            // This test runs first, so a past date never reaches the 30-day test, and an expiry
            // equal to today is not counted as expired.
            if (expiryDate < today)
            {
                return 2; // Expired
            }
            else if (expiryDate <= today.AddDays(30))
            {
                return 1; // Expiring soon
            }
            else
            {
                return 0; // Active
            }
        }
    }

    /// <summary>
    /// Catalogue entry for a plan, whose plan_id is the target of company_plans.plan_id.
    /// </summary>
    public class pricing_plans
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int plan_id { get; set; }

        [Required]
        [MaxLength(255)]
        [Column("plan_name", TypeName = "varchar(255)")]
        public string plan_name { get; set; }

        [MaxLength(255)]
        [Column("plan_description", TypeName = "varchar(255)")]
        public string plan_description { get; set; }

        /// <summary>
        /// Validation checks MaxLength(1000), but the longtext column itself accepts longer text.
        /// </summary>
        [Required]
        [MaxLength(1000)]
        [Column("plan_availablefeature", TypeName = "longtext")]
        public string plan_availablefeature { get; set; }

        [MaxLength(1000)]
        [Column("plan_notavailablefeature", TypeName = "longtext")]
        public string? plan_notavailablefeature { get; set; }

        /// <summary>
        /// Because of [Required], a null value fails validation even though the CLR type allows it.
        /// The column keeps two decimal places.
        /// </summary>
        [Required]
        [Column("amount_month", TypeName = "decimal(18,2)")]
        public decimal? amount_month { get; set; }

        [Required]
        [Column("amount_year", TypeName = "decimal(18,2)")]
        public decimal? amount_year { get; set; }

        [Required]
        [MaxLength(10)]
        [Column("currency", TypeName = "varchar(10)")]
        public string currency { get; set; }

        [Required]
        [Column("is_recurring", TypeName = "bit")]
        public bool is_recurring { get; set; }

        [Required]
        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        [Column("discount_type", TypeName = "int")]
        public discount_type? discount_type { get; set; }

        [Column("discount_amount", TypeName = "decimal(18,2)")]
        public decimal? discount_amount { get; set; }

        [Column("discount_for", TypeName = "int")]
        public discount_for? discount_for { get; set; }

        [Column("best_priceplan", TypeName = "bit")]
        public bool best_priceplan { get; set; }

        [Column("drivers", TypeName = "int")]
        public int? drivers { get; set; }

        [Column("fleet_manager", TypeName = "int")]
        public int? fleet_manager { get; set; }

        [Column("service_manager", TypeName = "int")]
        public int? service_manager { get; set; }

        [Column("vehicle", TypeName = "int")]
        public int? vehicle { get; set; }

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

        /// <summary>
        /// Not stored in the database, so both lists stay null until other code assigns them.
        /// </summary>
        [NotMapped]
        public List<string> PlanFeatures { get; set; }

        [NotMapped]
        public List<string> PlanFeatures_not { get; set; }
    }
}
