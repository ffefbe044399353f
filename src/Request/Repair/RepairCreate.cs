/*
 * Request shapes for opening a repair with its component issues, and for changing one component's
 * status by its id. The component list starts empty, so an omitted list yields a repair with none
 * rather than null.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Enums;
using System.Collections.Generic;

namespace DataLayer.Models.Request.Repair
{
    public class Repair_Create
    {
        public string repair_name { get; set; } = null!;
        public string complaint { get; set; } = null!;
        public int user_id { get; set; }
        public int inspection_id { get; set; }
        /// <summary>
        /// Nullable, so a repair can be created without a type.
        /// </summary>
        public type_ofrepair? type_of_repair { get; set; }
        public List<RepairComponents_Create> components { get; set; } = new();
        public int? created_by { get; set; }
    }


    public class RepairComponents_Create
    {
        public string issue { get; set; } = null!;
        public string component { get; set; } = null!;
    }

    public class RepairComponent_Update
    {
        public RepairComponentStatus status { get; set; }
        public int repair_component_id { get; set; }
    }
}
