/*
 * Defines a repair component row, tied to a repair job only by its repair_id value, and
 * Inspection_Components, a plain name and status pair with no key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Repair
{
    public class RepairComponents
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int repair_component_id {  get; set; }

        public string repair_component_Refid { get; set; }

        public string component { get; set; }

        public int repair_id { get; set; }

        public string issue { get; set; }

        /// <summary>
        /// Child_dbcontext stores this enum by its member name, the text that status_constraint
        /// accepts.
        /// </summary>
        public RepairComponentStatus status { get; set; }
    }

    public class Inspection_Components
    {
        public string name { get; set; }

        public string status { get; set; }
    }
}
