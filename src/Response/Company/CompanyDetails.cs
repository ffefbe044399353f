/*
 * Same company-with-counts shape as CompanyData, but without pricing plans and with the truck
 * total named TruckCount.
 */
using DataLayer.Models.Master.Company;
using DataLayer.Models.Response.Repair;
using company = DataLayer.Models.Master.Company.company;

namespace DataLayer.Models.Response.Company
{
    public class CompanyDetails
    {
        public company Company { get; set; }
        public int FleetManagerCount { get; set; }
        public int ServiceManagerCount { get; set; }
        public int DriverCount { get; set; }
        public int TruckCount { get; set; }
    }


}
