/*
 * Stores one in-app notification from an optional sender to a required recipient, with its
 * message, time, read flag and a raw integer status; the user columns hold ids without declared
 * foreign keys.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Mob_Notification
{
    public class Notification_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int notification_id { get; set; }

        [Column("from_user", TypeName = "int")]
        public int? from_user { get; set; }

        [Column("to_user", TypeName = "int")]
        public int to_user { get; set; }

        [MaxLength(255), Column("notif_message", TypeName = "varchar")]
        public string notif_message { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value stays DateTime.MinValue; is_read likewise defaults to
        /// false.
        /// </summary>
        [Column("notif_date", TypeName = "timestamp")]
        public DateTime notif_date { get; set; }

        [Column("is_read", TypeName = "bit")]
        public bool is_read { get; set; }

        [Column("status", TypeName = "int")]
        public int status { get; set; }
    }
}
