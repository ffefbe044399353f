/*
 * Plain data shapes for card payments: one carries the fields needed to ask for a charge, one
 * describes a customer, and one describes an existing charge with its identifier.
 */
namespace DataLayer.Models.Request.Subscriber
{
    public class CreateChargeResource
    {
        public string Currency { get; set; }
        public long Amount { get; set; }
        public string CustomerId { get; set; }
        public string? ReceiptEmail { get; set; } 
        public string Description { get; set; } 
    }


    public class CustomerResource
    {
        public string CustomerId { get; set; } 
        public string Email { get; set; } 
        public string Name { get; set; } 
    }


    public class ChargeResource
    {
        public string ChargeId { get; set; } 
        public string Currency { get; set; } 
        public long Amount { get; set; } 
        /// <summary>
        /// Nullable here, while the create request types the customer id as non-nullable.
        /// </summary>
        public string? CustomerId { get; set; } 
        public string? ReceiptEmail { get; set; } 
        public string Description { get; set; } 
    }
}
