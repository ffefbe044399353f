/*
 * Flattened profile of one user that places personal details beside a service manager, a company,
 * a separate user company, subscription dates and plan, and a payment currency and amount.
 */
namespace DataLayer.Models.Response.OwnDriver_res
{
    public class LannobexUserServiceDetails
    {
        public int user_id { get; set; }
        public string? user_refid { get; set; }
        public string? firstname { get; set; }
        public string? email { get; set; }
        public string? phone { get; set; }
        public string? address1 { get; set; }
        public string? address2 { get; set; }
        public string? city { get; set; }
        public string? state { get; set; }
        public int? zipcode { get; set; }
        public DateOnly? dateofbirth { get; set; }
        public string? driving_licenceno { get; set; }
        /// <summary>
        /// Declared non-nullable but without an initializer, so it holds null until assigned.
        /// </summary>
        public string profile_Image {  get; set; }
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }

        public int? service_id { get; set; }
        public string? Servicemanager_name { get; set; }
        public string? Servicemanager_email {  get; set; }
        public string? Servicemanager_phone  { get; set; }
        public string? company_name {  get; set; }
        public string? company_address1 {  get; set; }
        public string? company_address2 {  get; set; }
        public string? company_city {  get; set; }
        public string? company_state { get; set; }
        /// <summary>
        /// A plain int, unlike the user's zipcode, so a missing company zipcode reads as 0.
        /// </summary>
        public int company_zipcode {  get; set; }

        public string? user_company_name { get; set; }
        public string? user_company_address { get; set; }

        public DateTime? subscribed_date {  get; set; }
        public DateTime? expired_date {  get; set; }
        public string subplan_name {  get; set; }
        /// <summary>
        /// A plain int, so an unset plan type reads as 0.
        /// </summary>
        public int plan_type {  get; set; }

        public string? currency {  get; set; }
        /// <summary>
        /// Stored beside currency with no conversion here, so the amount only makes sense together
        /// with that currency.
        /// </summary>
        public decimal? amount {  get; set; }

        /// <summary>
        /// Nullable bool, so it has three states: true, false, or not set.
        /// </summary>
        public bool? Is_Marketplace {  get; set; }

    }
}
