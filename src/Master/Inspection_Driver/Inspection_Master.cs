/*
 * Stores one vehicle inspection with an optional trip, a required vehicle and user, status enums,
 * a breakdown flag and checklist data as text in ck_json. It also holds audit fields for who
 * created, updated or deleted the row and when.
 */
using DataLayer.Models.Enum;
using DataLayer.Models.Master.Company;
using DataLayer.Models.Master.Trip_Driver;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle_Master;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Inspection_Driver
{
    public class Inspection_Master
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Inspec_Id { get; set; }

        /// <summary>
        /// Optional. Only MaxLength bounds this varchar.
        /// </summary>
        [MaxLength(100)]
        [Column("inspection_refid", TypeName = "varchar")]
        public string? inspection_refid { get; set; }
        
        /// <summary>
        /// Nullable, so an inspection can exist without a trip, and trip_Creation is then null.
        /// </summary>
        [Column("trip_id", TypeName = "int")]
        public int? trip_id { get; set; }


        [ForeignKey("trip_id")]
        public Trip_Master ? trip_Creation { get; set; }

        /// <summary>
        /// vc_id and user_id are non-nullable ints, so every row must carry both values even though
        /// their navigation properties are declared nullable.
        /// </summary>
        [Column("vc_id", TypeName = "int")]
        public int vc_id { get; set; }

        [ForeignKey("vc_id")]
        public Vehicle_CreationLannobex? Vehicle_Creation { get; set; }

        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }

        [ForeignKey("user_id")]
        public LannobexUser_Creation? User { get; set; }
        
        [Column("inspection_date", TypeName = "timestamp")]
        public DateTime? inspection_date { get; set; }

        [Column("inspection_status", TypeName = "int")]
        public InspectionStatus? inspection_status { get; set; }

        [Column("vehicleonroad_status", TypeName = "int")]
        public VehicleOnroadStatus? vehicleonroad_status { get; set; }

        /// <summary>
        /// Has three states: null when nothing is recorded, false, and true.
        /// </summary>
        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; }
        /// <summary>
        /// There is no Column attribute, so the column takes the property name and the provider's
        /// default type for string.
        /// </summary>
        public string? ck_json { get; set; } //save checkdata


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
