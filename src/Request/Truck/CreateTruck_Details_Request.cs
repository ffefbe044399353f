/*
 * Request and response shapes for trucks: creating and updating a vehicle with an optional image
 * upload, adding components, toggling a truck active, looking trucks up by user or truck id, and a
 * combined user-and-truck form. The create shape marks the identifying text fields Required, while
 * the update shape carries no Required attributes and only caps lengths. Year travels as an int in
 * the create and update requests but as a string in the response and the combined form.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Truck
{
    public class CreateTruck_Details_Request
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only names; MaxLength then caps the name at
        /// 100 characters.
        /// </summary>
        [Required]
        [MaxLength(100)]
        public string vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }
        /// <summary>
        /// Capped at 17, the length of a standard VIN; shorter values still pass because only the
        /// maximum is checked.
        /// </summary>
        [Required]
        [MaxLength(17)]
        public string vin_number { get; set; }
        [Required]
        [MaxLength(20)]
        public string license_plate { get; set; }
        [MaxLength(1000)]
        public string vehicle_description { get; set; }
        [Required]
        public int year { get; set; }
        [Required]
        [MaxLength(50)]
        public string make { get; set; }
        [Required]
        [MaxLength(50)]
        public string model { get; set; }
        /// <summary>
        /// IFormFile is bound from a multipart form upload rather than from a JSON body.
        /// </summary>
        public IFormFile vehicle_image { get; set; }
        public Status status { get; set; }
        /// <summary>
        /// Audit fields are nullable, so they may be left out of the request.
        /// </summary>
        public int? created_by { get; set; }
        public DateTime? created_at { get; set; }
    }

    public class TruckComponentCreate_Request
    {
        [MaxLength(100)]
        public string name { get; set; }
        [MaxLength(255)]
        public string description { get; set; }
        public Status status { get; set; }
    }


    public class Truck_Active
    {
        public int TruckId { get; set; }
        public bool isActive {  get; set; }
    }

    public class Truck_DetailRequest
    {
        public int UserId {  get; set; }

    }

    public class Truck_DetailsResponse
    {
        public int Truck_Id { get; set; }
        public int UserId { get; set; }
        public string Vin_Number { get; set; }
        public string Model { get; set; }
        public string Year { get; set; }
        public string License_Plate { get; set; }
        public int OdoMeter { get; set; }
        public string Truck_Image_Path { get; set; }
        public DateTime Created_On { get; set; }
        public string Created_By { get; set; }
        public bool Truck_Status { get; set; }


    }

    public class Truck_Request
    {
        public int TruckId { get; set; }

    }

    public class Truck_Update_Request
    {
        /// <summary>
        /// Identifies the vehicle being updated.
        /// </summary>
        public int vc_id { get; set; }
        [MaxLength(100)]
        public string vehicle_name { get; set; }
        public int vehicle_typeid { get; set; }
        [MaxLength(17)]
        public string vin_number { get; set; }
        [MaxLength(20)]
        public string license_plate { get; set; }
        [MaxLength(1000)]
        public string vehicle_description { get; set; }
        public int year { get; set; }
        [MaxLength(50)]
        public string make { get; set; }
        [MaxLength(50)]
        public string model { get; set; }
        public IFormFile vehicle_image { get; set; }
        public Status status { get; set; }
        public int? updated_by { get; set; }
        public DateTime? updated_at { get; set; }
    }

    public class Truck_User_Request
    {
        /// <summary>
        /// Key marks ID as the primary key if Entity Framework maps this type.
        /// </summary>
        [Key]
        public int ID { get; set; }

        [Required(ErrorMessage = "UserName is required")]
        public string User_Name { get; set; }

        /// <summary>
        /// EmailAddress checks only the basic shape of the address and lets null through, so
        /// Required supplies the missing-value error with its own message.
        /// </summary>
        [EmailAddress]
        [Required(ErrorMessage = "Email is required")]
        public string Email { get; set; }

        [Required(ErrorMessage = "Password is required")]
        public string Password { get; set; }

        public string Phone_Number { get; set; }
        public string License_Number { get; set; }

        public string License_Plate { get; set; }

        public int OdoMeter { get; set; }

        public string Company_Name { get; set; }
        public string Roles { get; set; }


        public string Model { get; set; }
        public string Year { get; set; }

        /// <summary>
        /// NotMapped keeps the uploaded file out of any Entity Framework mapping, while
        /// Truck_Image_Path below holds an image path as plain text.
        /// </summary>
        [NotMapped]
        public IFormFile? Truck_Image { get; set; }

        public string? Truck_Image_Path { get; set; }
        public DateTime Created_On { get; set; }
        public string Created_By { get; set; }
        public bool Truck_Status { get; set; }
        public bool User_Status { get; set; }
        public string Vin_Number { get; set; }
        public int Truck_Id {  get; set; }

    }

    public class UserIdRequestModel
    {
        public int UserId { get; set; }
    }
}
