/*
 * Driver listing row and a subscription price comparison, both plain property holders. The
 * comparison keeps its month and year differences as separate settable values; nothing here
 * derives them from the paired amounts.
 */
using DataLayer.Models.Enums;
using Newtonsoft.Json;

namespace DataLayer.Models.Response.Driver
{
    public class Get_Driver
    {
        public int user_id { get; set; }
        public string? user_refid { get; set; }
        public string? firstname { get; set; }
        public string? email { get; set; }
        public string? phone { get; set; }
        public string? address { get; set; }
        public DateOnly? dateofbirth { get; set; }
        public string? driving_licenceno { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_Signature { get; set; }
        /// <summary>
        /// Non-nullable string with no initializer, so it is null on a new instance until assigned.
        /// </summary>
        public string vehicle_number { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// A plain bool, so an unset value reads as false.
        /// </summary>
        public bool assign_status { get; set; }
        public DateTime? created_at { get; set; }
    }


    public class SubscriptionAmountDifferenceResponse
    {
        public decimal? FirstAmountMonth{ get; set; }
        public decimal? SecondAmountMonth { get; set; }
        public decimal? MonthlyDifference { get; set; }

        // Yearly
        public decimal? FirstAmountYear { get; set; }
        public decimal? SecondAmountYear { get; set; }
        public decimal? YearlyDifference { get; set; }  // Difference
    }
}
