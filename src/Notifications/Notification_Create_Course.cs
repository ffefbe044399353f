/*
 * Maps a notification row for Entity Framework Core. It has a database-generated identity key, an
 * optional sender, a required recipient, a message of up to 255 characters, a timestamp, a read
 * flag and a status code.
 */
using DataLayer.Models.Child.User;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace DataLayer.Models.Notifications
{
    public class Notification_Create_Course
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int notification_id { get; set; }

        /// <summary>
        /// Nullable, so a notification can be stored without a sender.
        /// </summary>
        [Column("from_user", TypeName = "int")]
        public int? from_user { get; set; }

        [Column("to_user", TypeName = "int")]
        public int to_user { get; set; }

        [MaxLength(255)]
        [Column("notif_message", TypeName = "varchar")]
        public string notif_message { get; set; }

        [Column("notif_date", TypeName = "timestamp")]
        public DateTime notif_date { get; set; }

        [Column("is_read", TypeName = "bit")]
        public bool is_read { get; set; }

        [Column("status", TypeName = "int")]
        public int status { get; set; }

    }
}
