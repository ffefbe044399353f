/*
 * Holds a full price plan for display. It carries the stored plan columns: name, description,
 * feature text, monthly and yearly amounts, currency, discount settings, a best-plan flag and
 * per-role counts. Beside them sit feature lists and whole-number amounts marked NotMapped, which
 * Entity Framework Core leaves out of its model, so code must fill them after a plan is read.
 */
using DataLayer.Models.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Price
{
    public class Priceplan_All
    {
        public int plan_id { get; set; }
        public string plan_name { get; set; }
        public string plan_description { get; set; }
        public string plan_availablefeature { get; set; }
        public string plan_notavailablefeature { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        public string? currency { get; set; }
        public bool is_recurring { get; set; }
        public Status status { get; set; }
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        public bool? best_priceplan { get; set; }
        public int? drivers { get; set; }
        public int? fleet_manager { get; set; }
        public int? service_manager { get; set; }
        public int? vehicle { get; set; }
        /// <summary>
        /// Not columns: these lists and the four int amounts below start as null or zero after a
        /// query until something sets them.
        /// </summary>
        [NotMapped]
        public List<string>? PlanFeatures_available { get; set; }
        [NotMapped]
        public List<string>? PlanFeatures_notavailable { get; set; }
        [NotMapped]
        public int flat_amount_month { get; set; }
        [NotMapped]
        public int flat_amount_year { get; set; }
        [NotMapped]
        public int discounted_amountmonth { get; set; }
        [NotMapped]
        public int discounted_amountyear { get; set; }

    }
}
