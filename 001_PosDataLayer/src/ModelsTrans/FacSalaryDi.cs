/*
 * Carries every FacSalary property with the same name and type, and adds Sn, QtyIn, QtyOut, Misc1
 * and Misc2. The two classes share no base type, so values must be copied between them member by
 * member.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class FacSalaryDi
{
    public double? Sno { get; set; }

    public double? Sn { get; set; }

    public DateTime? Edate { get; set; }

    public double? Voucher { get; set; }

    public double? SubVoucher { get; set; }

    public string? Lid { get; set; }

    public double? Cid { get; set; }

    public double? Qty { get; set; }

    public double? Rate { get; set; }

    public double? Amount { get; set; }

    public string? Sect { get; set; }

    public string? Grad { get; set; }

    public double? Nos { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    /// <summary>
    /// QtyIn and QtyOut are strings, unlike the double? Qty.
    /// </summary>
    public string? QtyIn { get; set; }

    public string? QtyOut { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }
}
