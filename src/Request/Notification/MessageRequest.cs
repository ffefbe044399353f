/*
 * Push message input: a title and body to send to one device, named by its token.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Notification
{
        public class MessageRequest
        {
            public string Title { get; set; }
            public string Body { get; set; }
            public string DeviceToken { get; set; }
        }
}
