/*
 * Describes one subscription plan with monthly and yearly prices, an optional discount, flags, and
 * four computed price fields. Entity Framework Core leaves the computed fields out of the table
 * mapping because they are marked [NotMapped].
 */
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Response.OwnDriver_res
{
    public class SubscriptionPlan_All
    {

        public int sub_id { get; set; }
        public string? subplan_name { get; set; }
        public string? subplan_description { get; set; }
        public string? subplan_availablefeature { get; set; }
        public string? subplan_notavailablefeature { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        public string? currency { get; set; }
        public bool is_recurring { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// The discount type, amount and target are all nullable, so a plan can have no discount
        /// set.
        /// </summary>
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        public bool Is_Marketplace { get; set; }
        public bool? Is_deleted { get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }

        /// <summary>
        /// Flat amount
        /// </summary>

        [NotMapped] 
         public int flat_amount_month { get; set; }
        /// <summary>
        /// These computed fields are int while the stored prices are decimal, so any value copied
        /// in must be converted and keeps no fractional part.
        /// </summary>
        [NotMapped]
         public int flat_amount_year { get; set; }
        /// <summary>
        /// Discounted amount
        /// </summary>
        [NotMapped]
        public int discounted_amountmonth { get; set; }
        [NotMapped]
        public int discounted_amountyear { get; set; }
    }
}
