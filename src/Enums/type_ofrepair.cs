/*
 * Repair kinds: normal is 1, inspection is 2, and 0 has no name.
 */
namespace DataLayer.Models.Enums
{
    public enum type_ofrepair
    {
        normal = 1,
        inspection = 2
    }
}
