/*
 * Describes the checklist JSON, in which each Item holds its sub-items under "subitem".
 * JsonProperty maps the snake_case keys onto these properties when Newtonsoft.Json reads or writes
 * them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace DataLayer.Models.Child.Inspection
{
    public class SubItem
    {
        [JsonProperty("sub_item_id")]
        public int SubItemId { get; set; }

        /// <summary>
        /// Repeats the parent Item's item_id, so a sub-item can be matched to its item even outside
        /// the nested list.
        /// </summary>
        [JsonProperty("item_id")]
        public int ItemId { get; set; }

        [JsonProperty("ck_subitem_name")]
        public string CkSubItemName { get; set; }

        [JsonProperty("ck_subitem_description")]
        public string CkSubItemDescription { get; set; }

        [JsonProperty("answer")]
        public string Answer { get; set; }

        [JsonProperty("images")]
        public string Images { get; set; }
        [JsonProperty("video")]
        public string Video { get; set; }

        [JsonProperty("comments")]
        public string Comments { get; set; }

        [JsonProperty("subitem_complete")]
        public bool SubItemComplete { get; set; }
    }

    public class Item
    {
        [JsonProperty("item_id")]
        public int ItemId { get; set; }

        [JsonProperty("ck_id")]
        public int CkId { get; set; }

        [JsonProperty("ck_item_name")]
        public string CkItemName { get; set; }

        [JsonProperty("ck_item_icon")]
        public string CkItemIcon { get; set; }

        [JsonProperty("item_completed")]
        public bool ItemCompleted { get; set; }

        /// <summary>
        /// Nullable, so if the "subitem" key is missing or null this stays null rather than empty,
        /// and callers must check it before looping.
        /// </summary>
        [JsonProperty("subitem")]
        public List<SubItem>? SubItems { get; set; }
    }
}
