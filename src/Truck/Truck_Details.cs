/*
 * Maps a truck row that checklist transactions point to through TruckId; only its key, Truck_Id,
 * is held here.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Truck
{
    public class Truck_Details
    {
        [Key]
        public int Truck_Id { get; set; }
    }
}
