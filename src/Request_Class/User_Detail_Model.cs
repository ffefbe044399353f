/*
 * Input model for a driver's licence number, truck details (plate, odometer, model, year, VIN) and
 * an optional truck photo upload.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request_Class
{
    public class User_Detail_Model
    {

        public int UserID { get; set; }
        public string? License_Number { get; set; }
        public string? License_Plate { get; set; }
        public int OdoMeter { get; set; }
        public string? Company_Name { get; set; }
        public string? Roles { get; set; }

        public string? Model { get; set; }
        public string? Year { get; set; }
        /// <summary>
        /// NotMapped keeps Entity Framework Core from trying to map the uploaded file to a database
        /// column.
        /// </summary>
        [NotMapped]
        public IFormFile? Truck_Image { get; set; }
        public string? Vin_Number { get; set; }
    }
}
