/*
 * Repair stages numbered 0 to 4; an unset value 0 reads as repair_initiated.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum RepairStatus
    {
        repair_initiated = 0,
        spare_ordered = 1,
        spare_received = 2,
        repair_inprogress = 3,
        repair_completed = 4,
    }
}
