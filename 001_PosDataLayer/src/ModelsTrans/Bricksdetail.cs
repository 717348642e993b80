/*
 * Holds one detail record as independent settable properties. Entryno is an int here but a double
 * in BricksMt, so moving a value from BricksMt to this type needs an explicit cast. Nothing in
 * this class links Voucher or Itemcode to another record.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Bricksdetail
{
    public double? Voucher { get; set; }

    public int? Entryno { get; set; }

    public DateTime? Entrydate { get; set; }

    public double? Itemcode { get; set; }

    public double? BricksBharaiX1 { get; set; }

    public double? BricksBharaiX2 { get; set; }

    public double? BricksBharaiX3 { get; set; }

    /// <summary>
    /// The line counts are nullable ints, while the matching piece fields are a double (PcsBharaiX)
    /// or an int (PcsBharaiY). Arithmetic that mixes them yields a double? that is null if either
    /// side is null.
    /// </summary>
    public int? LinesBharaiX { get; set; }

    public int? LinesBharaiY { get; set; }

    public double? PcsBharaiX { get; set; }

    public int? PcsBharaiY { get; set; }

    public double? BricksNikasiX1 { get; set; }

    public double? BricksNikasiX2 { get; set; }

    public double? BricksNikasiX3 { get; set; }

    public int? LinesNikasiX { get; set; }

    public int? LinesNikasiY { get; set; }

    public double? PcsNikasi { get; set; }

    public double? BricksBharaiBk { get; set; }

    public double? BricksNikasiBk { get; set; }

    public double? Khanjar { get; set; }

    public double? SalesChimni { get; set; }

    public double? SalesChatte { get; set; }

    public double? SalesPcsChatte { get; set; }

    /// <summary>
    /// SalesQtyTotal and SalesAmtTotal are not computed from the other sales fields here; each
    /// holds only what a caller stores.
    /// </summary>
    public double? SalesQtyTotal { get; set; }

    public double? SalesAmtTotal { get; set; }

    public string? Remark1 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }

    public string? Remark4 { get; set; }

    public int? Misc1 { get; set; }

    public int? Misc2 { get; set; }

    public double? Misc3 { get; set; }

    public double? Misc4 { get; set; }

    public double? Ratefire { get; set; }

    public double? Ratemnf { get; set; }

    public double? Ratelaborin { get; set; }

    public double? Ratelaborout { get; set; }

    public string? Pagno { get; set; }

    public string? Rmin { get; set; }

    public string? Rmout { get; set; }
}
