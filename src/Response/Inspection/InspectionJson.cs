/*
 * Wraps a list of Chk_Master under a single member named Inspection.
 */
using DataLayer.Models.Request.Checklist;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Inspection
{
    public class InspectionJson
    {
        // For storing and parsing ck_json
        public List<Chk_Master> Inspection { get; set; }
    }

}
