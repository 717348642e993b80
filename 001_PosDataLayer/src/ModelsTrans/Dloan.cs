/*
 * A record of nullable doubles, text and one nullable DateTime per date field. Begbal, Totpymt,
 * Interest, Principal and Endbal are all stored separately, so Begbal 1000 with Principal 100
 * leaves Endbal null rather than 900 unless a caller sets it.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Dloan
{
    public string? Vcn { get; set; }

    public string? Code { get; set; }

    public DateTime? Pdate { get; set; }

    public double? Begbal { get; set; }

    public double? Schpymt { get; set; }

    public double? Extpymt { get; set; }

    public double? Totpymt { get; set; }

    public double? Interest { get; set; }

    public double? Principal { get; set; }

    public double? Endbal { get; set; }

    public double? Intcom { get; set; }

    public double? Sno { get; set; }

    public double? Voucher { get; set; }

    public string? Cedt { get; set; }

    public string? Ceby { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public DateTime? Edate { get; set; }

    public double? Svoucher { get; set; }
}
