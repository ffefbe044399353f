/*
 * Wraps a list of Inspection objects under the JSON key "inspection", with one overall comment for
 * the whole list.
 */
using Newtonsoft.Json;

namespace DataLayer.Models.Child.Inspection
{
    public class Inspection_subItem
    {
        [JsonProperty("inspection")]
        public List<Inspection> Inspections { get; set; }

        [JsonProperty("over_all_comment")]
        public string OverAllComment { get; set; }
    }
}
