/*
 * Plan period codes, month 1 and year 2, matching the discount_for numbering.
 */
namespace DataLayer.Models.Enums
{
    public enum PlanType
    {
        month = 1,
        year = 2,

    }
}
