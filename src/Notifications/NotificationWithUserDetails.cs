/*
 * Flattens one notification together with a user's first name, profile image and role into a
 * single read shape. It has no validation or mapping attributes.
 */
namespace DataLayer.Models.Notifications
{
    public class NotificationWithUserDetails
    {
        //Notifications --
        public int notification_id { get; set; }          // Notification ID
        public int from_user { get; set; }          // User ID who sent the notification
        public int to_user { get; set; }            // User ID who receives the notification
        public string notif_message { get; set; }        // Notification message text
        public DateTime notif_date { get; set; }          // Date/time of notification
        public bool is_read { get; set; }                 // Read status

        //User
        public string firstName { get; set; }
        /// <summary>
        /// Nullable, so a user without an image leaves this null.
        /// </summary>
        public string? profileimage { get; set; }        // Profile image URL or path

        public string roles { get; set; }           // Role of the user
    }
}
