/*
 * Request shapes for price plans: one that names a plan by id, and one that carries every editable
 * plan field plus audit values for an update.
 */
using DataLayer.Models.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Price
{
    public class Price_GetId
    {
        public int Plan_Id { get; set; }
    }
    public class Update_Priceplan
    {
        public int Id { get; set; }
        /// <summary>
        /// MaxLength limits are checked by model validation, so a longer name, description, feature
        /// text or currency fails before the update is used.
        /// </summary>
        [MaxLength(255)]
        public string? plan_name { get; set; }
        [MaxLength(255)]
        public string? plan_description { get; set; }
        [MaxLength(1000)]
        public string? plan_availablefeature { get; set; }
        [MaxLength(1000)]
        public string? plan_notavailablefeature { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        [MaxLength(10)]
        public string? currency { get; set; }
        public bool is_recurring { get; set; }
        public discount_type? discount_type { get; set; }
        public decimal? discount_amount { get; set; }
        public discount_for? discount_for { get; set; }
        public Status status { get; set; }
        public int? drivers { get; set; }
        public int? fleet_manager { get; set; }
        public int? service_manager { get; set; }
        public int? vehicle { get; set; }
        /// <summary>
        /// Audit fields are nullable, so a request may leave out who updated the plan and when.
        /// </summary>
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
        /// <summary>
        /// Feature lists stay out of the Entity Framework Core model; they carry plan features as
        /// separate strings rather than the single text columns above.
        /// </summary>
        [NotMapped]
        public List<string>? PlanFeatures { get; set; }
        [NotMapped]
        public List<string>? PlanFeatures_not { get; set; }

    }
}
