/*
 * Maps one vehicle inspection, where the vehicle and inspecting user are mandatory and the trip is
 * optional. The row records the inspection date, status, on-road status, breakdown flag and the
 * checklist answers as a JSON string, along with audit columns. A list of repair details is
 * carried in memory only.
 */
using DataLayer.Models.Child.Trip;
using DataLayer.Models.Child.User;
using DataLayer.Models.Child.Vehicle;
using DataLayer.Models.Enum;
using DataLayer.Models.Response.Repair;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Inspection
{
    public class Inspection_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Inspec_Id { get; set; }
        [Column("inspection_refid", TypeName = "varchar")]
        [MaxLength(100)]
        public string? inspection_refid { get; set; }
        /// <summary>
        /// A nullable trip_id lets an inspection exist outside any trip, while vc_id and user_id
        /// are non-nullable and always hold a value.
        /// </summary>
        [Column("trip_id", TypeName = "int")]
        public int? trip_id { get; set; }
        [ForeignKey("trip_id")]
        public Trip_Creation trip_Creation { get; set; }
        [Column("vc_id", TypeName = "int")]
        public int vc_id { get; set; }
        [ForeignKey("vc_id")]
        public Vehicle_Creation Vehicle_Creation { get; set; }
        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }
        [ForeignKey("user_id")]
        public User_Creation User { get; set; }
        [Column("inspection_date", TypeName = "timestamp")]
        public DateTime? inspection_date { get; set; }
        [Column("inspection_status", TypeName = "int")]
        public InspectionStatus?  inspection_status { get; set; }
        [Column("vehicleonroad_status", TypeName = "int")]
        public VehicleOnroadStatus? vehicleonroad_status { get; set; }
        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; }

        /// <summary>
        /// The checklist is stored as one string, and Item and SubItem define its JSON shape with
        /// snake_case keys for Newtonsoft.Json.
        /// </summary>
        public string? ck_json { get; set; }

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
        /// Marked NotMapped, so EF Core neither loads nor saves it, and it stays null until code
        /// fills it after a query.
        /// </summary>
        [NotMapped]
        public List<Repair_GetById>? RepairDetails { get; set; }
    }
}
