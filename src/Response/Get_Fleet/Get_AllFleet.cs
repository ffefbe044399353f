/*
 * Fleet owner listing row with contact details, a truck count and an account status, all set by
 * the caller; among the non-string fields only created_at may be null.
 */
using DataLayer.Models.Enums;

namespace DataLayer.Models.Response.Get_Fleet
{
    public class Get_AllFleet
    {
        public int user_id { get; set; }
        public string? user_refid { get; set; }
        public string? firstname { get; set; }
        public string? phone { get; set; }
        public string? email { get; set; }
        public int no_of_truck { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_Signature { get; set; }
        public Status status { get; set; }
        public DateTime? created_at { get; set; }       

}
}
