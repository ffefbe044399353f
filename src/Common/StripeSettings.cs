/*
 * Holds the two keys used to call the card payment service.
 */
namespace DataLayer.Models.Common
{
    public class StripeSettings
    {
        public string SecretKey { get; set; }
        public string ApiKey { get; set; }
    }
}
