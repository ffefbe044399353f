/*
 * Maps one fleet vehicle row for Entity Framework Core: identity, naming, registration and make
 * details, then condition flags, audit columns and the vehicle's trips. Attributes set column
 * names and store types, and Required and MaxLength also drive data-annotation validation before a
 * save. The condition flags are independent columns, and nothing in this class keeps them
 * consistent with each other or with status.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace DataLayer.Models.Child.Vehicle
{
    public class Vehicle_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int vc_id { get; set; }

        [MaxLength(100)]
        [Column("vc_refid", TypeName = "varchar")]
        public string? vc_refid { get; set; }

        [Required]
        [MaxLength(100)]
        [Column("vehicle_name", TypeName = "varchar")]
        public string vehicle_name { get; set; }

        /// <summary>
        /// The column is named vehicle_type although the property is vehicle_typeid.
        /// </summary>
        [Column("vehicle_type", TypeName = "varchar")]
        public int vehicle_typeid { get; set; }

        /// <summary>
        /// Seventeen characters matches the length of a standard VIN.
        /// </summary>
        [Required]
        [MaxLength(17)]
        [Column("vin_number", TypeName = "varchar")]
        public string vin_number { get; set; }

        [Required]
        [MaxLength(20)]
        [Column("license_plate", TypeName = "varchar")]
        public string license_plate { get; set; }


        [MaxLength(1000)]
        [Column("vehicle_description", TypeName = "varchar")]
        public string vehicle_description { get; set; }

        /// <summary>
        /// year is a value type, so Required cannot reject it when left unset; it then holds 0.
        /// </summary>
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

        [Column("fueltype", TypeName = "int")]
        public FuelType? fueltype { get; set; }

        [MaxLength(255)]
        [Column("vehicle_image", TypeName = "varchar")]
        public string? vehicle_image { get; set; }

        /// <summary>
        /// Nullable, so null (never set) is kept apart from false; breakdown_status works the same
        /// way, unlike assigned_status and outofservice, which default to false.
        /// </summary>
        [Column("isonrepair_progress", TypeName = "bit")]
        public bool? isonrepair_progress { get; set; }

        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        [Column("assigned_status", TypeName = "bit")]
        public bool assigned_status { get; set; }

        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; }

        [Column("outofservice", TypeName = "bit")]
        public bool outofservice { get; set; }

        /// <summary>
        /// Audit columns record who created, updated and deleted the row and when; all are nullable
        /// and nothing in this class sets them.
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
        /// <summary>
        /// Not initialised here, so it is null on a new instance until assigned or loaded.
        /// </summary>
        public ICollection<Trip_Creation> trip_Creations { get; set; }


    }
}
