/*
 * Holds one record whose Id is a non-nullable int, the only property here that cannot be null; it
 * holds 0 until set. The rest are nullable: one double, one timestamp and 24 strings.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class WaterMasterBill
{
    public int Id { get; set; }

    public string? Unid { get; set; }

    public double? Voucher { get; set; }

    public string? Vcn { get; set; }

    public DateTime? Date { get; set; }

    public string? MonthFrom { get; set; }

    public string? MonthTo { get; set; }

    public string? ComputerFrom { get; set; }

    public string? ComputerTo { get; set; }

    /// <summary>
    /// DistributionDate, DepositeDate and the two LastDate fields are strings, unlike Date, so they
    /// need parsing before any date arithmetic and may hold any text.
    /// </summary>
    public string? DistributionDate { get; set; }

    public string? DepositeDate { get; set; }

    public string? LastDateCheque { get; set; }

    public string? LastDateCash { get; set; }

    public string? OrderBy { get; set; }

    public string? Series { get; set; }

    public string? PrintDc { get; set; }

    public string? PrintType { get; set; }

    /// <summary>
    /// DevideBy and MultiPlyBy are strings, so each needs parsing before use as a number and may be
    /// null or non-numeric.
    /// </summary>
    public string? DevideBy { get; set; }

    public string? MultiPlyBy { get; set; }

    public string? DontPrint { get; set; }

    public string? DontPrintCheck { get; set; }

    public string? Ceby { get; set; }

    /// <summary>
    /// Cedt here is a string, whereas Voucher.Cedt is a DateTime?, so values do not move between
    /// the two without conversion.
    /// </summary>
    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }
}
