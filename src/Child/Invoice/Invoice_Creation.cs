/*
 * Maps a repair invoice that can point to a repair record and a recipient user, and holds billing
 * text, dates, amounts, attachment strings, a status with rejection comments, and audit and
 * deletion columns. Line items and status history live in separate tables keyed by invoice_Id.
 */
using DataLayer.Models.Child.Repair;
using DataLayer.Models.Child.User;
using DataLayer.Models.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataLayer.Models.Child.Invoice
{
    public class Invoice_Creation
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int invoice_Id { get; set; }
        [Column("invoice_refid", TypeName = "varchar")]
        [MaxLength(100)]
        public string? invoice_refid { get; set; }
        [Column("repair_Id", TypeName = "int")]
        public int? repair_Id { get; set; }
        /// <summary>
        /// The key is nullable, so an invoice may be saved with no repair attached, and the
        /// Repair_System navigation is then empty.
        /// </summary>
        [ForeignKey("repair_Id")]
        public Repair_System Repair_System { get; set; }
        [Column("send_to", TypeName = "int")]
        public int? send_to { get; set; }
        /// <summary>
        /// send_to holds the recipient user's id, and this navigation resolves it to the matching
        /// User_Creation row.
        /// </summary>
        [ForeignKey("send_to")]
        public virtual User_Creation SendToUser { get; set; }
        [Column("bill_to", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? bill_to { get; set; }
        /// <summary>
        /// invoice_date is a non-nullable DateOnly, so an unset value becomes DateOnly.MinValue
        /// rather than null, while due_date may be absent.
        /// </summary>
        [Column("invoice_date", TypeName = "date")]
        public DateOnly invoice_date { get; set; }
        [Column("due_date", TypeName = "date")]
        public DateOnly? due_date { get; set; }
        [Column("sub_amount", TypeName = "decimal(18,2)")]
        public decimal sub_amount { get; set; }
        [Column("tax", TypeName = "decimal(18,2)")]
        public decimal? tax { get; set; }
        [Column("tax_type", TypeName = "int")]
        public int? tax_type { get; set; }
        /// <summary>
        /// The model does not derive total from sub_amount and tax, so the code that builds the
        /// invoice must set all three, each stored with two decimal places, for example 100.00 plus
        /// 18.00 giving 118.00.
        /// </summary>
        [Column("total", TypeName = "decimal(18,2)")]
        public decimal total { get; set; }
        [Column("notes_term", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? notes_term { get; set; }
        [Column("document", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? document { get; set; }
        [Column("logo", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? logo { get; set; }
        [Column("authorised_sign", TypeName = "varchar")]
        [MaxLength(1000)]
        public string? authorised_sign { get; set; }
        /// <summary>
        /// Status is stored as the integer value of Inovice_Status, so reordering that enum's
        /// members would change the meaning of rows already saved.
        /// </summary>
        [Column("invoice_status", TypeName = "int")]
        public Inovice_Status? invoice_status { get; set; }
        [Column("rejection_comments", TypeName = "varchar")]
        [MaxLength(255)]
        public string? rejection_comments { get; set; }
        [Column("Isdeleted", TypeName = "bit")]
        public bool? Isdeleted { get; set; }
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
