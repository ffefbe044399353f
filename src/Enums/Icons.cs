/*
 * Icon codes 1 to 5; minor and major here differ numerically from VehicleOnroadStatus.
 */
namespace DataLayer.Models.Enums
{
    public enum Icons
    {
        warning = 1,
        normal = 2,
        green_tick = 3,
        minor = 4,
        major = 5,
    }
}
