/*
 * Carries one notification to send: the target user id, a token string, and the title and body
 * text.
 */
using DataLayer.Models.Child.User;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Notifications
{
    public class NotificationRequest
    {
        public int UserId { get; set; }
        public string Token { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
    }

}
