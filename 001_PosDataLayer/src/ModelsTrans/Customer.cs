/*
 * Holds one record as settable properties only. Code and Cid are nullable doubles, Dob, Anndate
 * and Edate are nullable DateTime values, and Cedt and Cmdt are text. Every property is nullable,
 * so a new instance starts with all of them null.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Customer
{
    public string? Status { get; set; }

    public double? Code { get; set; }

    public string? Cname { get; set; }

    public string? Fname { get; set; }

    public string? Add1 { get; set; }

    public string? Add2 { get; set; }

    public string? City { get; set; }

    public string? State { get; set; }

    public string? Country { get; set; }

    public string? Lcode { get; set; }

    public string? Mrcode { get; set; }

    public DateTime? Dob { get; set; }

    public string? Married { get; set; }

    public DateTime? Anndate { get; set; }

    public DateTime? Edate { get; set; }

    public string? Dsc { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }

    public string? Mf3 { get; set; }

    public string? Mf4 { get; set; }

    public string? Mf5 { get; set; }

    public string? Mf6 { get; set; }

    public string? Mf7 { get; set; }

    public string? Mf8 { get; set; }

    public string? Mf9 { get; set; }

    public string? Mf10 { get; set; }

    public double? Cid { get; set; }

    public string? Mobile { get; set; }

    public string? Phone { get; set; }

    public string? Email { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    /// <summary>
    /// Opening and Balance are independent stored doubles. The matching type field is spelled
    /// Baltpe here, not Baltype as in Acgroup, so copying values between the two types needs a
    /// hand-written mapping.
    /// </summary>
    public double? Opening { get; set; }

    public double? Balance { get; set; }

    public string? Optype { get; set; }

    public string? Baltpe { get; set; }

    public string? Syncs { get; set; }
}
