/*
 * Email and name used to create a customer record.
 */
namespace DataLayer.Models.Request.Subscriber
{
    public class CreateCustomerResource
    {
        public string Email { get; set; }
        public string Name { get; set; }
    }
}
