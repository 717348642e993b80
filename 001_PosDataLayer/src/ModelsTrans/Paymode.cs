/*
 * Holds one flat row of nullable values, plus a non-nullable int Id that defaults to 0. Amount,
 * Retamo and Netamo are stored independently, and Netamo is not computed from the other two.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Paymode
{
    public string? Unid { get; set; }

    public double? Voucher { get; set; }

    public string? Vcn { get; set; }

    public DateTime? Date { get; set; }

    public string? Codep { get; set; }

    public string? Ordno { get; set; }

    public double? Amount { get; set; }

    public double? Retamo { get; set; }

    public double? Netamo { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }

    public int Id { get; set; }
}
