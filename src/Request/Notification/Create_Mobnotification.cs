/*
 * Request to create a mobile notification from one user to another, with an optional message text.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Notification
{
     public class Create_Mobnotification
    {

        public int from_user { get; set; }
        [Required]
        public int to_user { get; set; }
        public string? notif_message { get; set; }
    }
}
