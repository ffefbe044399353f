/*
 * Flat summary row for one course provider in a marketplace listing. It holds contact details, fee
 * figures, a Stripe connected account id and a product count in place of the product list itself.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Course_Admin
{
    public class MarketPlaceproductAdmin
    {
        public int courseadmin_id { get; set; }
        public string? courseadmin_refid { get; set; }
        public int cour_type { get; set; }
        public string? cour_companyname { get; set; }
        public string? contact_personname { get; set; }
        public string? contact_personemail { get; set; }
        public string? contact_personphone { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_signature { get; set; }


        public decimal subscription_fee { get; set; }
        public decimal? course_fee { get; set; }
        /// <summary>
        /// course_fee and total_fee are nullable while subscription_fee is not, so a row can carry
        /// a subscription fee with no course or total fee set.
        /// </summary>
        public decimal? total_fee { get; set; }
        public bool? course_subscribed { get; set; }
        public string? stripe_ConnectedAccountId { get; set; }
        public Status status { get; set; }
        public int productsCount { get; set; }
        public string? logo { get; set; }

    }
}
