/*
 * Links an owner-driver user (opdriver_id) to a subscription sub-plan (subplan_id) for a span from
 * subscribed_date to expired_date. subplan_typeid is stored without any navigation.
 */
using DataLayer.Models.Master.subplans;
using DataLayer.Models.Master.User_Master;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Plans
{
    public class OwnerDriver_Plans
    {
        /// <summary>
        /// There is no [Key] attribute, so EF Core picks id as the key by its naming convention. No
        /// identity setting is declared here.
        /// </summary>
        public int id { get; set; }

        [Required]
        [Column("opdriver_id")]
        public int opdriver_id { get; set; }

        [ForeignKey("opdriver_id")]
        public LannobexUser_Creation LannobexUser_Creation { get; set; }

        [Required]
        [Column("subplan_id")]
        public int subplan_id { get; set; }

        [ForeignKey("subplan_id")]
        public Subscriptionsubplan_OwnDriver plans { get; set; }
        [Required]
        [Column("subplan_typeid")]
        public int subplan_typeid { get; set; }

        [Required]
        [Column("subscribed_date", TypeName = "timestamp")]
        public DateTime subscribed_date { get; set; }

        [Required]
        [Column("expired_date", TypeName = "timestamp")]
        public DateTime expired_date { get; set; }
    }
}
