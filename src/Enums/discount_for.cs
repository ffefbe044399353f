/*
 * Discount period codes whose numbers match PlanType: month 1, year 2.
 */
namespace DataLayer.Models.Enums
{
    public enum discount_for
    {
        month = 1,
        year = 2,
    }
}
