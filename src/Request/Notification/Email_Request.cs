/*
 * E-mail input: a recipient name, an address and the message content.
 */
using System.ComponentModel.DataAnnotations;

namespace DataLayer.Models.Request.Notification
{
	public class Email_Request
	{
		public string name { get; set; }
		public string email { get; set; }
		public string content { get; set; }
	}
}
