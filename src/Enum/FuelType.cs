/*
 * Vehicle fuel kinds; implicit values run petrol 0, diesel 1, battery 2.
 */
using System;

namespace DataLayer.Models.Enum
{
    public enum FuelType
    {
        petrol,
        diesel,
        battery
    }
}
