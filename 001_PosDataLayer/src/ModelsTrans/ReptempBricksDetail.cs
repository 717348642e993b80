/*
 * Holds one flat record of quantities, rates, remarks and spare fields, with no logic. Totals such
 * as SalesQtyTotal and SalesAmtTotal are stored as given, not computed here from the other
 * properties.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class ReptempBricksDetail
{
    public double? Voucher { get; set; }

    /// <summary>
    /// Entryno is int? here, while Voucher and Itemcode are double?. ReptempBricksMt declares
    /// Entryno as double?, so copying from there into here needs an explicit cast such as
    /// (int?)3.0, while the reverse widens implicitly.
    /// </summary>
    public int? Entryno { get; set; }

    public DateTime? Entrydate { get; set; }

    public double? Itemcode { get; set; }

    public double? BricksBharaiX1 { get; set; }

    public double? BricksBharaiX2 { get; set; }

    public double? BricksBharaiX3 { get; set; }

    /// <summary>
    /// The line and piece fields mix types. LinesBharaiX, LinesBharaiY and PcsBharaiY are int?,
    /// while PcsBharaiX and PcsNikasi are double?. A product like LinesBharaiX * PcsBharaiX is
    /// therefore a double?, and it is null if either side is null.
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

    public double? SalesQtyTotal { get; set; }

    public double? SalesAmtTotal { get; set; }

    public string Remark1 { get; set; }

    public string Remark2 { get; set; }

    public string Remark3 { get; set; }

    public string Remark4 { get; set; }

    /// <summary>
    /// Misc1 and Misc2 are int?, while Misc3 and Misc4 are double?. Assigning a double? value to
    /// one of the first two needs an explicit, truncating cast.
    /// </summary>
    public int? Misc1 { get; set; }

    public int? Misc2 { get; set; }

    public double? Misc3 { get; set; }

    public double? Misc4 { get; set; }

    public double? Ratefire { get; set; }

    public double? Ratemnf { get; set; }

    public double? Ratelaborin { get; set; }

    public double? Ratelaborout { get; set; }
}
