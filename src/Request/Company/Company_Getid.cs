/*
 * Request shape carrying only the numeric id of one company.
 */
namespace DataLayer.Models.Request.Company
{
    public class Company_Getid
    {
        public int Company_Id { get; set; }
    }
}
