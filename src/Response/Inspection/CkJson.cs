/*
 * Pairs a checklist id with its item list, whose entries may be null.
 */
using DataLayer.Models.Request.Checklist;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Inspection
{
    public class CkJson
    {
        public int ck_id { get; set; }              
        public List<ItemDto?> items { get; set; }  
    }
}
