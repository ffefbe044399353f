/*
 * Holds one user's notification preferences: whether to receive them, the preferred type, a
 * frequency in minutes and when the last one was sent.
 */
using DataLayer.Models.Child.User;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Notifications
{
    public class UserNotificationSettings
    {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int usernotif_id { get; set; }

        public int user_id { get; set; }

        /// <summary>
        /// EF Core uses user_id as the foreign key for this navigation, and because user_id is a
        /// non-nullable int, every settings row must point to a user.
        /// </summary>
        [ForeignKey("user_id")]
        public User_Creation User { get; set; }

        public bool ReceiveNotifications { get; set; }

        public string PreferredNotificationType { get; set; }

        public int NotificationFrequencyInMinutes { get; set; }

        public DateTime LastNotificationSent { get; set; }

    }
}
