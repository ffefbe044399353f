/*
 * Pairs a domain name with the name of a company.
 */
using DataLayer.Models.Master.Company;
using company = DataLayer.Models.Master.Company.company;

namespace DataLayer.Models.Response.Company
{
    public class CompanyDomain
    {
        public string DomainName { get; set; }
        public string CompanyName { get; set; }

    }

}
