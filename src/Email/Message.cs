/*
 * Holds one outgoing mail: its MimeKit recipient list, subject line and body content.
 */
using MimeKit;
using System.Collections.Generic;

namespace DataLayer.Models.Email
{
    public class Message
    {
        public List<MailboxAddress> To { get; set; }
        public string Subject { get; set; }
        public string Content { get; set; }
    }
}
