/*
 * Wraps a company entity with counts of its fleet managers, service managers, drivers and trucks.
 * It can also carry an optional list of pricing plans for that company.
 */
using System.Collections.Generic;
using DataLayer.Models.Master.Company;
using DataLayer.Models.Request.Price;
using DataLayer.Models.Response.Repair;
using company = DataLayer.Models.Master.Company.company;

namespace DataLayer.Models.Response.Company
{
    public class CompanyData
    {
        public company Company { get; set; }

        public int FleetManagerCount { get; set; }
        public int ServiceManagerCount { get; set; }
        public int DriverCount { get; set; }
        public int NoOfTruckCount { get; set; }

        public List<Priceplan_All>? PricingPlans { get; set; }
    }

}
