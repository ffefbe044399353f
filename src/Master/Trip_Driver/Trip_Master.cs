/*
 * Maps a trip row that ties one vehicle and one user together with planned and driver-side date
 * ranges, several status enums, yes/no flags and audit columns. Each of the two links is a plain
 * int key paired with a navigation property. The key columns are set directly, and the related
 * objects are filled only when a query asks for them.
 */
using DataLayer.Models.Enum;
using DataLayer.Models.Enums;
using DataLayer.Models.Master.User_Master;
using DataLayer.Models.Master.Vehicle_Master;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Master.Trip_Driver
{
    public class Trip_Master
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int trip_id { get; set; }

        [MaxLength(100)]
        [Column("trip_refid", TypeName = "varchar")]
        public string? trip_refid { get; set; }

        [MaxLength(100)]
        [Column("trip_name", TypeName = "varchar")]
        public string? trip_name { get; set; }
        

        [MaxLength(255)]
        [Column("trip_description", TypeName = "varchar")]
        public string? trip_description { get; set; }

        /// <summary>
        /// DateOnly on a date column stores the day without a time of day. These four dates are
        /// independent nullable values, and nothing here ties the driver dates to the trip dates.
        /// </summary>
        [Column("trip_start", TypeName = "date")]
        public DateOnly? trip_start {  get; set; }

        [Column("trip_end", TypeName = "date")]
        public DateOnly? trip_end {  get; set; }

        [Column("drivertrip_start", TypeName = "date")]
        public DateOnly? drivertrip_start { get; set; }


        [Column("drivertrip_end", TypeName = "date")]
        public DateOnly? drivertrip_end { get; set; }


        /// <summary>
        /// This key is not nullable, so the vehicle link is required, and an unset value is 0
        /// rather than null.
        /// </summary>
        [Column("vc_id", TypeName = "int")]
        public int vc_id {  get; set; }
        /// <summary>
        /// The navigation is not virtual, so it is not lazy-loaded and stays null unless the query
        /// uses Include.
        /// </summary>
        [ForeignKey("vc_id")]
        public Vehicle_CreationLannobex Vehicle_Creation { get; set; }

        [Column("user_id", TypeName = "int")]
        public int user_id { get; set; }
        [ForeignKey("user_id")]
        public LannobexUser_Creation User { get; set; }


        [Column("status", TypeName = "int")]
        public Status status { get; set; }

        [Column("trip_status", TypeName = "int")]
        public OrderStatus? trip_status { get; set; }

        [Column("inspection_status", TypeName = "int")]
        public InspectionStatus? inspection_status { get; set; }


        /// <summary>
        /// Nullable bools stored as bit give three states: true, false, or null when the flag was
        /// never set.
        /// </summary>
        [Column("breakdown_status", TypeName = "bit")]
        public bool? breakdown_status { get; set; }


        [Column("continue_trip", TypeName = "bit")]
        public bool? continue_trip { get; set; }
        
        [Column("overcomments_terms", TypeName = "bit")]
        public bool? overcomments_terms { get; set; }

        [Column("drivertripends_terms", TypeName = "bit")]
        public bool? drivertripends_terms { get; set; }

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
