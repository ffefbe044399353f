/*
 * Carries only the inspection reference id that a service mail request names.
 */
namespace DataLayer.Models.Request.Lannobex_vehicleReq
{
    public class send_servicemail
    {

        public string inspectionRefId { get; set; }

    }
}
