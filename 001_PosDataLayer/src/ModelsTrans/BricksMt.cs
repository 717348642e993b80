/*
 * A flat record with no behaviour: nullable doubles hold Voucher, Entryno, the codes, the rates
 * and the amounts, nullable ints hold the quantity fields, and text holds the names and order
 * numbers.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class BricksMt
{
    public double? Voucher { get; set; }

    public double? Entryno { get; set; }

    public DateTime? Date { get; set; }

    public double? Itemcode { get; set; }

    public string? Mname { get; set; }

    public double? Mcode { get; set; }

    public string? Tname { get; set; }

    public double? Tcode { get; set; }

    public string? Tordno { get; set; }

    public string? Mordno { get; set; }

    public int? QtyX1 { get; set; }

    public int? QtyX2 { get; set; }

    public int? QtyX3 { get; set; }

    /// <summary>
    /// QtyTotal and QtyNettotal are stored values only. Setting QtyX1 to 5 and QtyX2 to 3 leaves
    /// QtyTotal null, because nothing in this class sums them.
    /// </summary>
    public int? QtyTotal { get; set; }

    public int? QtyBit { get; set; }

    public int? Khanjar { get; set; }

    public int? QtyNettotal { get; set; }

    public int? Sno { get; set; }

    public int? Vtype { get; set; }

    public double? Trate { get; set; }

    public double? Mrate { get; set; }

    public double? Mamount { get; set; }

    public double? Tamount { get; set; }

    public string? Tordname { get; set; }

    public string? Mordname { get; set; }

    public string? Pagno { get; set; }

    public string? Rmin { get; set; }

    public string? Rmout { get; set; }
}
