/*
 * Issue levels numbered 1 to 3; an unset value 0 matches none.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum VehicleOnroadStatus
    {
        no_issues = 1,
        minor = 2,
        major = 3,
    }
}
