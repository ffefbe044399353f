/*
 * Discount kinds: flat is 1, Percentage is 2, and 0 has no name.
 */
namespace DataLayer.Models.Enums
{
    public enum discount_type
    {
        flat = 1,
        Percentage = 2,
    }
}
