/*
 * Partial class of settable properties with no logic. The numeric columns are double?, and Sno is
 * the only non-nullable member.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Floan
{
    public DateTime? Edate { get; set; }

    public string? Vcn { get; set; }

    public string? Code { get; set; }

    public double? Voucher { get; set; }

    public double? Fcvoucher { get; set; }

    public double? Emipaid { get; set; }

    public double? Emidue { get; set; }

    public double? Intonemi { get; set; }

    public double? Intfreeemi { get; set; }

    public double? Amountdue { get; set; }

    /// <summary>
    /// Sno is a plain int, so it defaults to 0 on a new instance.
    /// </summary>
    public int Sno { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }
}
