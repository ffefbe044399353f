/*
 * Maps a vehicle row with its identifiers (VIN, license plate, trailer number), make, model, year,
 * fuel type, image path, repair and out-of-service flags, and audit columns. The nullable
 * lannobex_userid links the vehicle to a LannobexUser_Creation record through the navigation
 * property. The same user record is also referenced by Service_OpManager. vehicle_typeid is a
 * plain int here, with no navigation or foreign key attribute. The [Required] and [MaxLength]
 * attributes are checked by DataAnnotations validation before a save.
 */
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Vehicle_Master
{
    public class Vehicle_CreationLannobex
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int vc_id { get; set; }

        /// <summary>
        /// Nullable, so a vehicle can be stored without any linked user.
        /// </summary>
        [Column("lannobex_userid", TypeName = "int")]
        public int? lannobex_userid { get; set; }

        [ForeignKey("lannobex_userid")]
        public LannobexUser_Creation? LannobexUser_Creation { get; set; }

        [MaxLength(100)]
        [Column("vc_refid", TypeName = "varchar")]
        public string? vc_refid { get; set; }

        [MaxLength(100)]
        [Column("vehicle_name", TypeName = "varchar")]
        public string? vehicle_name { get; set; }

        /// <summary>
        /// Non-nullable with no foreign key declared, so a vehicle created without setting it
        /// carries 0.
        /// </summary>
        [Column("vehicle_typeid", TypeName = "int")]
        public int vehicle_typeid { get; set; }

        /// <summary>
        /// Capped at 17 characters, the length of a standard VIN, but shorter values still pass
        /// validation.
        /// </summary>
        [Required]
        [MaxLength(17)]
        [Column("vin_number", TypeName = "varchar")]
        public string vin_number { get; set; }

        [MaxLength(20)]
        [Column("trailer_number", TypeName = "varchar")]
        public string? trailer_number { get; set; }

        [Required]
        [MaxLength(20)]
        [Column("license_plate", TypeName = "varchar")]
        public string license_plate { get; set; }

        [MaxLength(1000)]
        [Column("vehicle_description", TypeName = "varchar")]
        public string? vehicle_description { get; set; }

        [Required]
        [Column("year", TypeName = "int")]
        public int year { get; set; }

        [Required]
        [MaxLength(50)]
        [Column("make", TypeName = "varchar")]
        public string make { get; set; }

        [Required]
        [MaxLength(50)]
        [Column("model", TypeName = "varchar")]
        public string model { get; set; }

        /// <summary>
        /// The FuelType enum is stored as its underlying int, and null leaves the fuel type unset.
        /// </summary>
        [Column("fueltype", TypeName = "int")]
        public FuelType? fueltype { get; set; }
        [MaxLength(255)]
        [Column("vehicle_image", TypeName = "varchar")]
        public string? vehicle_image { get; set; }

        /// <summary>
        /// Nullable bits give three states: true, false or null when never set.
        /// </summary>
        [Column("isonrepair_progress", TypeName = "bit")]
        public bool? isonrepair_progress { get; set; }

        [Column("outofservice", TypeName = "bit")]
        public bool? outofservice { get; set; }

        /// <summary>
        /// The audit user ids are plain ints with no foreign key, so nothing here ties them to a
        /// user row.
        /// </summary>
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }

        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }

        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }

        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }

        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }

    }
}
