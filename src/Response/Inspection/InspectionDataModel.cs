/*
 * Has the same shape as InspectionJson, but the list member is named lowercase inspection.
 */
using DataLayer.Models.Request.Checklist;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Inspection
{
    public class InspectionDataModel
    {
        public List<Chk_Master> inspection { get; set; }
    }

}
