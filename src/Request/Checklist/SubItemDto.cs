/*
 * Holds one checklist sub-item with its parent item id, the answer given, image and video
 * references, comments and a completion flag.
 */
namespace DataLayer.Models.Request.Checklist
{
    public class SubItemDto
    {
        public int sub_item_id { get; set; }
        public int item_id { get; set; }
        public string ck_subitem_name { get; set; }
        public string ck_subitem_description { get; set; }

        public string answer { get; set; }  
        /// <summary>
        /// Has no initializer, so it stays null until a caller sets it.
        /// </summary>
        public string[] images { get; set; }
        public string video { get; set; }

        public string comments  { get; set; }    
        public bool subitem_complete { get; set; }
    }
}
