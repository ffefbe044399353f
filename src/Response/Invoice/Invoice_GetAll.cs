/*
 * Describes one invoice for a list view, with the linked repair, the names of the recipient and
 * the billing party, the amounts and status, and the service manager's contact fields, all as flat
 * properties.
 */
using System;

namespace DataLayer.Models.Response.Invoice
{
    public class Invoice_GetAll
    {
        public int invoice_Id { get; set; }
        public string? invoice_refid { get; set; }
        public string? repair_refid { get; set; }
        public string? repair_name { get; set; }
        public string? repair_type { get; set; }
        public int? send_to { get; set; }
        public string? send_to_name { get; set; }
        public string? bill_to { get; set; }
        public string? bill_to_name { get; set; }
        /// <summary>
        /// invoice_date is required while due_date is nullable, so an invoice may have no due date.
        /// </summary>
        public DateOnly invoice_date { get; set; }
        public DateOnly? due_date { get; set; }
        public decimal sub_amount { get; set; }
        /// <summary>
        /// tax and tax_type are both optional, while sub_amount and total are required.
        /// </summary>
        public decimal? tax { get; set; }
        public int? tax_type { get; set; }
        public decimal total { get; set; }
        public string? notes_term { get; set; }
        public string? document { get; set; }
        public string? logo { get; set; }
        public string? authorised_sign { get; set; }
        public string? invoice_status { get; set; }

        public string? service_manager_name { get; set; }
        public string? service_manager_email { get; set; }
        public string? service_manager_profile { get; set; }
    }
}
