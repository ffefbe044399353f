/*
 * Maps one line item of an invoice: a component name with its cost and amount, each kept to two
 * decimal places, tied to its invoice by invoice_Id.
 */
using DataLayer.Models.Child.Repair;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Invoice
{
    public class Invoice_repaircomponents
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int inv_repairid { get; set; }
        public string? inv_repairRefid { get; set; }
        public string? component { get; set; }
        /// <summary>
        /// This is a plain integer with no navigation or ForeignKey attribute, so the link to
        /// Invoice_Creation exists only as this value.
        /// </summary>
        public int invoice_Id { get; set; }
        [Column("cost", TypeName = "decimal(18,2)")]
        public decimal cost { get; set; }
        [Column("amount", TypeName = "decimal(18,2)")]
        public decimal amount { get; set; }
    }
}
