/*
 * Holds one flat record of quantities, rates, amounts and names, with no logic. QtyTotal,
 * QtyNettotal, Mamount and Tamount are stored values; they are not derived here from QtyX1–QtyX3,
 * QtyBit or the rates.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class ReptempBricksMt
{
    public double? Voucher { get; set; }

    public double? Entryno { get; set; }

    public DateTime? Date { get; set; }

    public double? Itemcode { get; set; }

    public string Mname { get; set; }

    public double? Mcode { get; set; }

    public string Tname { get; set; }

    public double? Tcode { get; set; }

    public string Tordno { get; set; }

    public string Mordno { get; set; }

    /// <summary>
    /// QtyX1 through QtyNettotal are int?, while Trate and Mrate are double?. A quantity times a
    /// rate comes out as double?: 5 * 2.5 gives 12.5, and a null on either side gives null.
    /// </summary>
    public int? QtyX1 { get; set; }

    public int? QtyX2 { get; set; }

    public int? QtyX3 { get; set; }

    public int? QtyTotal { get; set; }

    public int? QtyBit { get; set; }

    public int? QtyNettotal { get; set; }

    public int? Sno { get; set; }

    public int? Vtype { get; set; }

    public double? Trate { get; set; }

    public double? Mrate { get; set; }

    public double? Mamount { get; set; }

    public double? Tamount { get; set; }

    public string Tordname { get; set; }

    public string Mordname { get; set; }
}
