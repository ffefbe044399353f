/*
 * Active or inactive flag: 1 is active, 2 is in_active, 0 unnamed.
 */
namespace DataLayer.Models.Enums
{
    public enum Status
    {
        active = 1,
        in_active = 2,
    }
}
