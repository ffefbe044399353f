/*
 * Invoice payment and approval states numbered 1 to 5; 0 has no name.
 */
namespace DataLayer.Models.Enums
{
    public enum Inovice_Status
    {
        paid = 1,
        unpaid = 2, 
        approval = 3,
        pending_approval = 4,
        rejected = 5,
    }
}
