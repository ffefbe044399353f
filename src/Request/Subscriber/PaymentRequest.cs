/*
 * Inputs for a direct payment and for a checkout session, each naming an amount, a currency, a
 * connected account and a separate commission or application fee amount.
 */
namespace DataLayer.Models.Request.Subscriber
{
    public class PaymentRequest
    {
        public string CustomerEmail { get; set; }
        /// <summary>
        /// A long, unlike the decimal fees in the subscription requests, so a decimal price must
        /// become a whole number before it is set here.
        /// </summary>
        public long Amount { get; set; }
        public string Currency { get; set; }
        public string Description { get; set; }
        public string ConnectedAccountId { get; set; }
        public long CommissionAmount { get; set; }
    }

    public class CheckoutSessionRequest
    {
        public long Amount { get; set; }
        public string Currency { get; set; }
        public string ProductName { get; set; }
        public string ConnectedAccountId { get; set; }
        public long ApplicationFeeAmount { get; set; }
    }
}
