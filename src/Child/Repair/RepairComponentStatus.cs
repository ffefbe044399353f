/*
 * Repair component progress states; member names match the database check constraint.
 */
namespace DataLayer.Models.Child.Repair
{
    public enum RepairComponentStatus
    {
        action_required,
        work_in_progress,
        completed
        
    }
}
