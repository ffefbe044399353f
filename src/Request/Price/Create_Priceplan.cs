/*
 * Subscription price plan as sent for creation: name, monthly and yearly amounts, currency,
 * recurrence, an optional discount, and optional caps per role and for vehicles. The two feature
 * lists are NotMapped, so Entity Framework Core leaves them out of the table mapping while the
 * text feature fields remain.
 */
using DataLayer.Models.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Price
{
    public class Create_Priceplan
    {
        public int plan_id { get; set; }
        [Required]
        [MaxLength(255)]
        public string plan_name { get; set; } = null!;
        [MaxLength(255)]
        public string? plan_description { get; set; }
        [MaxLength(1000)]
        public string? plan_availablefeature { get; set; }
        [MaxLength(1000)]
        public string? plan_notavailablefeature { get; set; }
        /// <summary>
        /// Nullable so Required can reject a missing amount; a non-nullable decimal would bind to 0
        /// and pass.
        /// </summary>
        [Required]
        public decimal? amount_month { get; set; }
        [Required]
        public decimal? amount_year { get; set; }
        [Required]
        [MaxLength(10)]
        public string currency { get; set; } = null!;
        [Required]
        public bool is_recurring { get; set; }
        [Required]
        public Status status { get; set; }

        /// <summary>
        /// Discount type, amount and target are each optional and independent; nothing here
        /// requires them together.
        /// </summary>
        public discount_type? discount_type { get; set; }

        public decimal? discount_amount { get; set; }

        public discount_for? discount_for { get; set; }

        public int? drivers { get; set; }
        public int? fleet_manager { get; set; }
        public int? service_manager { get; set; }
        public int? vehicle { get; set; }

        public int? created_by { get; set; }

        public DateTime? created_at { get; set; }

        [NotMapped]
        public List<string>? PlanFeatures { get; set; } = new();

        [NotMapped]
        public List<string>? PlanFeatures_not { get; set; } = new();
    }
}
