/*
 * Holds one checklist's inspection state as JSON. Its identity fields use ck_-prefixed snake_case
 * names, its per-answer counts keep PascalCase names, and its Item list nests beneath it.
 * Inspection_subItem wraps a list of these objects together with one overall comment.
 */
using Newtonsoft.Json;

namespace DataLayer.Models.Child.Inspection
{
    public class Inspection
    {
        [JsonProperty("ck_id")]
        public int CkId { get; set; }

        [JsonProperty("ck_title")]
        public string CkTitle { get; set; }

        [JsonProperty("ck_description")]
        public string CkDescription { get; set; }

        [JsonProperty("ck_icon")]
        public string CkIcon { get; set; }

        [JsonProperty("NoIssuesCount")]
        public int NoIssuesCount { get; set; }

        [JsonProperty("MajorCount")]
        public int MajorCount { get; set; }

        [JsonProperty("MinorCount")]
        public int MinorCount { get; set; }

        [JsonProperty("NonEmptyAnswerCount")]
        public int NonEmptyAnswerCount { get; set; }

        [JsonProperty("checklist_completed")]
        public bool ChecklistCompleted { get; set; }

        [JsonProperty("items")]
        public List<Item> Items { get; set; }

        /// <summary>
        /// Typed as object, so Newtonsoft.Json accepts any JSON shape here and the caller must
        /// inspect what it gets.
        /// </summary>
        [JsonProperty("itemCounts")]
        public object ItemCounts { get;set; }
    }
}
