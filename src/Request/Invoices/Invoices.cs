/*
 * Shapes invoice requests. It creates and updates an invoice header with dates, subtotal, optional
 * tax, total and an optional uploaded file. It adds or changes repair component lines and lists
 * invoices page by page for a user. It also sets an invoice status with optional rejection
 * comments. Component lines point to their invoice by id when created and are keyed by their own
 * id when updated. An update may carry its lines along. No type here computes tax or totals:
 * sub_amount, tax and total arrive as the caller sends them.
 */
using DataLayer.Models.Enums;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Request.Invoices
{
    /// <summary>
    /// A component line tied to an existing invoice through invoice_Id, with an optional reference
    /// string.
    /// </summary>
    public class Create_Invoicerepaicomp
    {
        public string? inv_repairRefid { get; set; }
        public string? component { get; set; }
        public int invoice_Id { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
    public class Invoice_Create
    {
        public string? invoice_refid { get; set; }
        public int? repair_Id { get; set; }
        [Required]
        public int send_to { get; set; }
        public string? bill_to { get; set; }
        [Required]
        public DateOnly invoice_date { get; set; }
        /// <summary>
        /// Because due_date is nullable, [Required] makes a missing or null due date fail model
        /// validation.
        /// </summary>
        [Required]
        public DateOnly? due_date { get; set; }
        [Required]
        public decimal sub_amount { get; set; }
        /// <summary>
        /// Tax and its type are both optional; the meaning of tax_type values is not defined here.
        /// </summary>
        public decimal? tax { get; set; }
        public int? tax_type { get; set; }
        [Required]
        public decimal total { get; set; }
        public string? notes_term { get; set; }
        /// <summary>
        /// An IFormFile is bound from a multipart form upload, so this request must be posted as
        /// form data to carry a document.
        /// </summary>
        public IFormFile? document { get; set; }
        public Inovice_Status? invoice_status { get; set; }
        public int? created_by { get; set; }
    }
    public class Invoice_repaircomponents_Create
    {
        public int invoiceId { get; set; }
        public string component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
    public class Invoice_Update
    {
        public int invoice_Id { get; set; }
        public int? repair_Id { get; set; }
        [Required]
        public int send_to { get; set; }
        public string? bill_to { get; set; }
        [Required]
        public DateOnly invoice_date { get; set; }
        [Required]
        public DateOnly? due_date { get; set; }
        /// <summary>
        /// Optional list of changed lines, each named by its own inv_repairid, sent together with
        /// the header update.
        /// </summary>
        public List<Invoice_repaircomponents_update> ?components { get; set; }
        [Required]
        public decimal sub_amount { get; set; }
        public decimal? tax { get; set; }
        public int? tax_type { get; set; }
        [Required]
        public decimal total { get; set; }
        public string? notes_term { get; set; }
        public IFormFile? document { get; set; }
        public Inovice_Status? invoice_status { get; set; }
        public int? updated_by { get; set; }
    }
    public class Invoice_repaircomponents_update
    {
        public int inv_repairid { get; set; }
        public string component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
    /// <summary>
    /// Invoice list paging for one user, with the same search, sort and page defaults as the
    /// company requests.
    /// </summary>
    public class Invoice_Paging
    {
        public int user_Id { get; set; }
        public string? SearchTerm { get; set; }
        public string? SortBy { get; set; }
        public bool SortDescending { get; set; }

        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
    public class Update_Invoicerepaicomp
    {
        public int inv_repairid { get; set; }
        public string? component { get; set; }
        public decimal cost { get; set; }
        public decimal amount { get; set; }
    }
    /// <summary>
    /// This class and the enum Inovice_Status are different types: the class wraps an invoice id,
    /// the new enum status and optional comments.
    /// </summary>
    public class Invoice_Status
    {
        public int invoiceid {  get; set; }
        public Inovice_Status status { get; set; }
        public string? rejection_comments { get; set; }
    }
}
