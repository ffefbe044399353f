/*
 * Input for defining a subscription plan: name, description, feature text, monthly and yearly
 * prices, currency, status and an optional discount. DataAnnotations attributes let model
 * validation reject a missing name or price, or text over its length limit, before the data is
 * used.
 */
using DataLayer.Models.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Subscription_PlanReq
{
    public class Subscription_Create
    {
        [Required]
        [MaxLength(255)]
        public string plan_name { get; set; }
        [MaxLength(255)]
        public string plan_description { get; set; }
        [MaxLength(1000)]
        public string plan_availablefeature { get; set; }
        [MaxLength(1000)]
        public string plan_notavailablefeature { get; set; }
        /// <summary>
        /// Nullable and marked [Required], so an omitted price arrives as null and fails validation
        /// instead of quietly becoming 0.
        /// </summary>
        [Required]
        public decimal? amount_month { get; set; }
        [Required]
        public decimal? amount_year { get; set; }
        [MaxLength(10)]
        public string currency { get; set; }
        [Required]
        public Status status { get; set; }
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        public int? created_by { get; set; }
        // It doesn't create column in table
        [NotMapped]
        public List<string> PlanFeatures { get; set; }
        [NotMapped]
        public List<string> PlanFeatures_not { get; set; }
    }
}
