/*
 * Holds a super-admin account with identity and contact fields and a password. It also has three
 * one-time codes that share one expiry time, a profile picture upload that is not stored, and
 * audit columns.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DataLayer.Models.Master.Super_admin;

public class superadmins
{
    [Key]
    public int id { get; set; }

    public string name { get; set; }
    public string email { get; set; }
    public string country { get; set; }
    /// <summary>
    /// Stored as an int, so a code such as 01234 comes back as 1234.
    /// </summary>
    public int zipcode { get; set; }
    public string password { get; set; }
    public string? forgot_password_otp { get; set; }
    public string? reset_password_otp { get; set; }
    public string? two_factor_otp { get; set; }
    public DateTime? otp_expiration { get; set; }
    public string phone_number { get; set; }

    /// <summary>
    /// Excluded from the mapping, so the uploaded file exists only on the request object, and
    /// profile_url is the value that gets saved.
    /// </summary>
    [NotMapped]
    public IFormFile? profile_image { get; set; }
    public string? profile_url { get; set; }

    [ForeignKey("CreatedBy")]
    public int created_by { get; set; }

    [ForeignKey("UpdatedBy")]
    public int? updated_by { get; set; }

    [ForeignKey("DeletedBy")]
    public int? deleted_by { get; set; }

    [Column("created_at", TypeName = "timestamp")]
    public DateTime created_at { get; set; }

    [Column("updated_at", TypeName = "timestamp")]
    public DateTime? updated_at { get; set; }

    [Column("deleted_at", TypeName = "timestamp")]
    public DateTime? deleted_at { get; set; }
}
