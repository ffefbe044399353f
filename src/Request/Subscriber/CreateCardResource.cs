/*
 * Holds the cardholder name, number, expiry and CVC, all as strings, so a month such as 07 keeps
 * its leading zero.
 */
namespace DataLayer.Models.Request.Subscriber
{
    public class CreateCardResource
    {
        public string Name { get; set; }
        public string Number { get; set; }
        public string ExpiryYear { get; set; }
        public string ExpiryMonth { get; set; }
        public string Cvc { get; set; }
    }
}
