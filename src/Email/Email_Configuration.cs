/*
 * Holds outgoing mail server settings: the sender address, host and port, and login credentials.
 */
namespace DataLayer.Models.Email
{
    public class Email_Configuration
    {
        public string From { get; set; }
        public string SmtpServer { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
