/*
 * Holds one flat row of nullable dates, voucher numbers and doubles with no logic; Sno is the only
 * non-nullable member and starts at 0.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Penalty
{
    public DateTime? Edate { get; set; }

    public DateTime? Emidate { get; set; }

    public string? Vcn { get; set; }

    public string? Code { get; set; }

    public double? Voucher { get; set; }

    public double? Svoucher { get; set; }

    public double? Pnltvoucher { get; set; }

    public double? PnltSvoucher { get; set; }

    public double? Overdays { get; set; }

    public double? Emidue { get; set; }

    public double? Intonemi { get; set; }

    /// <summary>
    /// Pnltamount is stored exactly as given; nothing here derives it from Overdays, Emidue or
    /// Intonemi.
    /// </summary>
    public double? Pnltamount { get; set; }

    public int Sno { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }
}
