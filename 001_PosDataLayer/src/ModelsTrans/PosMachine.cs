/*
 * Holds one row of nullable identifier and audit strings, with a non-nullable int Id that defaults
 * to 0. Serialno is plain text, and the same member appears in PosMacnMapping, so matching the two
 * is a string comparison, which is case-sensitive under default equality.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class PosMachine
{
    public int Id { get; set; }

    public DateTime? Edate { get; set; }

    public string? Serialno { get; set; }

    public string? Storeid { get; set; }

    public string? Clientid { get; set; }

    public string? MerchantPos { get; set; }

    public string? Token { get; set; }

    public string? Merchantid { get; set; }

    public string? Imei { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public string? BankBy { get; set; }

    public string? PosBy { get; set; }
}
