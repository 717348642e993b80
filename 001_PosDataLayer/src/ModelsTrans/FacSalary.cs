/*
 * Partial class made only of nullable properties, with no behaviour. Numeric columns such as Sno,
 * Voucher and Cid are double?, while Lid and the Ceby, Cedt, Cmby and Cmdt fields are strings.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class FacSalary
{
    public double? Sno { get; set; }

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
}
