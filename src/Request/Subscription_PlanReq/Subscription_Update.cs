/*
 * Identifies a plan by Id and carries nullable new monthly and yearly prices and the id of whoever
 * made the update.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Subscription_PlanReq
{
    public class Subscription_Update
    {
        public int Id { get; set; }
        public decimal? amount_month { get; set; }
        public decimal? amount_year { get; set; }
        public int? updated_by { get; set; }
    }
}
