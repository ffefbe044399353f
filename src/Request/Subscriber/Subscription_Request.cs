/*
 * Sign-up and payment inputs in four variants, each carrying a card token and decimal fees. They
 * differ in what else they hold: personal details with a company name, a user id, company details
 * with a domain and company email, or a user id with a domain name.
 */
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Subscriber
{
    public class Subscription_Request
    {
        public string token { get; set; }
        public string user_email { get; set; }
        public string user_firstname { get; set; }
        public string user_phone { get; set; }
        public string company_name { get; set; }
        public int sub_planid { get; set; }
        public int sub_plantype { get; set; }
        public decimal fees { get; set; }
    }

    public class Subscription_Requestmarket
    {
        public string token { get; set; }
        public int user_id { get; set; }
        public string user_email { get; set; }
        public int sub_planid { get; set; }
        public decimal fees { get; set; }
    }

    public class Subscription_Requestcompany
    {
        public string token { get; set; }
        public string user_email { get; set; }
        public string user_firstname { get; set; }
        public string user_phone { get; set; }
        public string domain_name { get; set; }
        public string company_name { get; set; }
        public string company_email { get; set; }
        /// <summary>
        /// The plan id and type use price_ prefixes here but sub_ prefixes in Subscription_Request,
        /// so mapping code must match each name.
        /// </summary>
        public int price_planid { get; set; }
        public int price_plantype { get; set; }
        public decimal fees { get; set; }
    }

    /// <summary>
    /// Carries no plan id, only plan_type, unlike the other three variants.
    /// </summary>
    public class Subscription_Requestmarketfleet
    {
        public string token { get; set; }
        [Required]
        public int plan_type { get; set; }
        public int user_id { get; set; }
        public string user_email { get; set; }
        public string domain_name { get; set; }
        public decimal fees { get; set; }
    }

}
