/*
 * Order states numbered 1 to 4, leaving the default 0 without a name.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum OrderStatus
    {
        Initiated = 1,
        In_progress = 2,
        Completed = 3,
        Breakdown = 4,
    }
}
