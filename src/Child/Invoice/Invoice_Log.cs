/*
 * Maps one entry in an invoice's status history, with the same icon, label, description,
 * completion and audit columns as the trip log, but tied to an invoice by id alone and with no
 * navigation.
 */
using DataLayer.Models.Child.Invoice;
using DataLayer.Models.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Invoice
{
    public class Invoice_Log
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int invlogs_Id { get; set; }
        /// <summary>
        /// Both the reference id and invoice_Id are required, so object initializers must supply
        /// them.
        /// </summary>
        [Column("invlogs_refid", TypeName="varchar")]
        [MaxLength(100)]
        public required string invlogs_refid { get; set; }
        [Column("invoice_Id", TypeName="int")]
        public required int invoice_Id { get; set; }
        /// <summary>
        /// There is no Column attribute here, so the column name comes from the property and the
        /// enum is stored through EF Core's default integer conversion.
        /// </summary>
        public Icons? icons {  get; set; }
        [Column("label", TypeName = "varchar")]
        [MaxLength(120)]
        public string? label { get; set; }
        [Column("description", TypeName = "varchar")]
        [MaxLength(255)]
        public string? description { get; set; }
        [Column("is_Completed", TypeName = "bit")]
        public bool? is_Completed { get; set; }
        [Column("created_by", TypeName = "int")]
        public int? created_by { get; set; }
        [Column("updated_by", TypeName = "int")]
        public int? updated_by { get; set; }
        [Column("deleted_by", TypeName = "int")]
        public int? deleted_by { get; set; }
        [Column("created_at", TypeName = "timestamp")]
        public DateTime? created_at { get; set; }
        [Column("updated_at", TypeName = "timestamp")]
        public DateTime? updated_at { get; set; }
        [Column("deleted_at", TypeName = "timestamp")]
        public DateTime? deleted_at { get; set; }



    }
}
