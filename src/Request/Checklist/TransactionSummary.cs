/*
 * Summarizes one transaction with its id, creation time and a count, plus a license plate, company
 * name and user name that may each be null.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class TransactionSummary

    {
        public int TransactionId { get; set; }

        public DateTime Trans_CreatedOn { get; set; }

        public int Count { get; set; }

        public string? License_Plate { get; set; }

        public string? CompanyName { get; set; }

        public string? Username { get; set; }
    }
}
