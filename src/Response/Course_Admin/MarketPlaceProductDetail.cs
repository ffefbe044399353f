/*
 * Detail view of one course provider with its marketplace products nested as a list. It repeats
 * the provider fields of the listing row and adds a description, a currency and a total product
 * count. Each nested product carries its provider's id, so a product can be matched to its
 * provider without the parent object.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Course_Admin
{
    public class MarketPlaceProductDetail
    {

        public int courseadmin_id { get; set; }
        public string? courseadmin_refid { get; set; }
        public int cour_type { get; set; }
        public string? cour_companyname { get; set; }
        public string? contact_personname { get; set; }
        public string? contact_personemail { get; set; }
        public string? contact_personphone { get; set; }
        public string? course_desc { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_signature { get; set; }
        public decimal subscription_fee { get; set; }
        public decimal? course_fee { get; set; }
        public decimal? total_fee { get; set; }
        public bool? course_subscribed { get; set; }
        public string? stripe_ConnectedAccountId { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// A null list and an empty list are separate states here. TotalProductCount is set on its
        /// own and is not derived from this list's length.
        /// </summary>
        public List<MarketPlaceProduct>? products { get; set; }
        public string? logo { get; set; }
        public int TotalProductCount { get; set; }
        public string? currency { get; set; }

    }
    public class MarketPlaceProduct
    {
        public int courseadmin_id { get; set; }  

        public int prod_id { get; set; }
        public string? prod_refid { get; set; }
        public string? prod_title { get; set; }
        public string? prod_category { get; set; }
        public string? contact_email { get; set; }
        public string? contact_number { get; set; }
        public string? contact_address { get; set; }
        public string? product_desc { get; set; }
        public string? product_image { get; set; }
        public string? course_video { get; set; }
        /// <summary>
        /// Several image strings can sit here alongside the single product_image field.
        /// </summary>
        public List<string>? product_images { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// The product count appears on each product as well as on the provider, and no code here
        /// ties it to the length of any list.
        /// </summary>
        public int productsCount { get; set; }


    }
}
