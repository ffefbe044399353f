/*
 * Holds the full detail of one invoice: the recipient's contact fields, billing text, amounts,
 * status and service type. It also holds a nested list of repair components, which the list row
 * does not carry. Each component is its own small class defined below.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.Models.Response.Invoice
{
    public class Invoice_GetById
    {
        public int invoice_Id { get; set; }
        public string? invoice_refid { get; set; }
        public int? repair_Id { get; set; }
        public string? repair_refid { get; set; }
        public string? repair_name { get; set; }
        public int? send_to { get; set; }
        public string? send_to_user_name { get; set; }

        public string? send_to_user_image { get; set; }
        public string? send_to_user_email { get; set; }
        public string? send_to_user_phone { get; set; }
        public string? billto { get; set; }
        public DateOnly invoice_date { get; set; }
        public DateOnly? due_date { get; set; }
        public decimal sub_amount { get; set; }
        public decimal? tax { get; set; }
        public int? tax_type { get; set; }
        public decimal total { get; set; }
        public string? notes_term { get; set; }
        public string? document { get; set; }
        public string? logo { get; set; }
        public string? authorised_sign { get; set; }
        public string? invoice_status { get; set; }
        public string? service_type { get; set; }
        /// <summary>
        /// Nullable, so an invoice with no components may return null rather than an empty list.
        /// </summary>
        public List<Invoice_RepairComponent_GetById>? repair_components { get; set; }
    }

    /// <summary>
    /// Carries one component line, and cost and amount are both required decimals, so no line can
    /// lack either.
    /// </summary>
    public class Invoice_RepairComponent_GetById
    {
        public int inv_repairid { get; set; }
        public string? component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
}
