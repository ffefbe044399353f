/*
 * Maps a sent-notification row for Entity Framework Core, with a generated key, title, body, type,
 * sent flag and sent date, and a link to the receiving user through user_id.
 */
using DataLayer.Models.Child.User;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace DataLayer.Models.Notifications
{
    public class Notification_send
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NotificationId { get; set; }

        public int user_id { get; set; }

        /// <summary>
        /// ForeignKey ties this navigation to the user_id column above.
        /// </summary>
        [ForeignKey("user_id")]
        public User_Creation User { get; set; }

        public string Title { get; set; }
        public string Body { get; set; }

        public string NotificationType { get; set; }
        public bool IsSent { get; set; }
        public DateTime SentDate { get; set; }

        /// <summary>
        /// Unlike User, this second navigation to the same user type has no ForeignKey attribute
        /// naming user_id.
        /// </summary>
        public virtual User_Creation User_Creation { get; set; }
    }
}
