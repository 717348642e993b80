/*
 * Holds one dated entry with voucher and entry numbers, Bharai and Nikasi counts split into X1 to
 * X3, line and piece figures, sales quantities and amounts, remarks and spare fields. Every member
 * is a nullable auto-property, so an unset value reads null rather than 0, and no figure is
 * derived from another.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Tempbricksdetail
{
    public double? Voucher { get; set; }

    public int? Entryno { get; set; }

    public DateTime? Entrydate { get; set; }

    /// <summary>
    /// The brick counts are double? while the line counts are int?. PcsBharai is int? but PcsNikasi
    /// is double?, so comparing the two involves a conversion.
    /// </summary>
    public double? BricksBharaiX1 { get; set; }

    public double? BricksBharaiX2 { get; set; }

    public double? BricksBharaiX3 { get; set; }

    public int? LinesBharaiX { get; set; }

    public int? LinesBharaiY { get; set; }

    public int? PcsBharai { get; set; }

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

    public double? PcsChatte { get; set; }

    /// <summary>
    /// SalesQtyTotal and SalesAmtTotal are plain stored values; nothing here adds SalesChimni and
    /// SalesChatte into them.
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
}
