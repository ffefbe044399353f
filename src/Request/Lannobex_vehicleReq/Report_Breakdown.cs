/*
 * Names the user and the vehicle that a breakdown report refers to, both by id.
 */
namespace DataLayer.Models.Request.Lannobex_vehicleReq
{
    public class Report_Breakdown
    {
        public int userid { get; set; }
        public int vehicleId { get; set; }
    }

}
