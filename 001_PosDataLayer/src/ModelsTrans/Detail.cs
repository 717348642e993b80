/*
 * Holds one record of mostly text fields, so Voucher, Billno and the other number-like fields are
 * strings, while Lcode is a nullable int. An ordinal string comparison puts "10" before "9".
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Detail
{
    public string? Remark1 { get; set; }

    public string? Remark { get; set; }

    public string? Misc { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Version { get; set; }

    public string? Opdno { get; set; }

    public string? Srno { get; set; }

    public string? Hrno { get; set; }

    public string? Billno { get; set; }

    public string? Recno { get; set; }

    public string? Voucher { get; set; }

    public string? Ipdno { get; set; }

    public string? Enrol { get; set; }

    public int? Lcode { get; set; }

    public string? Rvoucher { get; set; }

    public string? Pvoucher { get; set; }

    public string? Jvoucher { get; set; }
}
