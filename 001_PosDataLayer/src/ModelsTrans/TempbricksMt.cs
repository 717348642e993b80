/*
 * Carries one voucher entry made of an item code, two code/name/rate/amount sets with M and T
 * prefixes, three quantity parts with their totals, and a serial and type number. Every member is
 * a nullable auto-property, and none is computed or checked here.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class TempbricksMt
{
    /// <summary>
    /// Voucher and Entryno are double?, which stores whole numbers exactly only up to
    /// 9007199254740992.
    /// </summary>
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
    /// QtyTotal and QtyNettotal are stored, not summed from QtyX1 to QtyX3 or QtyBit, so they agree
    /// with those only if the caller sets them together.
    /// </summary>
    public int? QtyTotal { get; set; }

    public int? QtyBit { get; set; }

    public int? QtyNettotal { get; set; }

    public int? Sno { get; set; }

    public int? Vtype { get; set; }

    public double? Trate { get; set; }

    public double? Mrate { get; set; }

    public double? Mamount { get; set; }

    public double? Tamount { get; set; }

    public string? Tordname { get; set; }

    public string? Mordname { get; set; }
}
