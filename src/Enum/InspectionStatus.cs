/*
 * Inspection progress states numbered 1 to 3, so 0 matches no member.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum InspectionStatus
    {
        inspection_todo =1,
        inspection_progress = 2,
        inspection_completed =3
    }
}
