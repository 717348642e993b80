/*
 * Carries one flat record of codes, names, tax and discount figures, opening and balance
 * quantities, percentages, audit fields and a date range, all as public auto-properties with no
 * logic. With no methods or validation, the class keeps no invariants, so the code that fills and
 * reads an instance decides which values mean something. Being partial, it can gain members from
 * another declaration of the same class without this one changing.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Supportall
{
    /// <summary>
    /// This property is declared non-nullable but initialised with null!, which only silences the
    /// compiler's nullable warning. A new instance still holds null here until a caller assigns it,
    /// and the same applies to Sname, Tgcode, Tname, Form and Gcode.
    /// </summary>
    public string Code { get; set; } = null!;

    public string? Parnam { get; set; }

    public string? Sgcode { get; set; }

    public string? Scode { get; set; }

    /// <summary>
    /// Pcode is a double?, unlike the string Scode and Tcode, so setting it from or comparing it
    /// with those needs an explicit conversion.
    /// </summary>
    public double? Pcode { get; set; }

    public string Sname { get; set; } = null!;

    public string Tgcode { get; set; } = null!;

    public string? Tcode { get; set; }

    public string Tname { get; set; } = null!;

    public double? Tax { get; set; }

    public string? Type { get; set; }

    public double? Disc1s { get; set; }

    public double? Disc2s { get; set; }

    public double? Disc1t { get; set; }

    public double? Disc2t { get; set; }

    public double? Disc1d { get; set; }

    public double? Disc2d { get; set; }

    public double? Disc1o { get; set; }

    public double? Disc2o { get; set; }

    public string Form { get; set; } = null!;

    public string Gcode { get; set; } = null!;

    public double? Opening { get; set; }

    public double? Balance { get; set; }

    public double? Freeope { get; set; }

    public double? Freebal { get; set; }

    public double? OY { get; set; }

    public double? BY { get; set; }

    public double? OA { get; set; }

    public double? OB { get; set; }

    public double? OC { get; set; }

    public double? OD { get; set; }

    public double? BA { get; set; }

    public double? BB { get; set; }

    public double? BC { get; set; }

    public double? BD { get; set; }

    public double? FoA { get; set; }

    public double? FoB { get; set; }

    public double? FoC { get; set; }

    public double? FoD { get; set; }

    public double? FbA { get; set; }

    public double? FbB { get; set; }

    public double? FbC { get; set; }

    public double? FbD { get; set; }

    /// <summary>
    /// Qty, Tqty and Amount are independent stored values, and nothing here derives one from
    /// another. Lifted arithmetic on double? yields null when either side is null, so Qty * x with
    /// Qty unset gives null, not 0.
    /// </summary>
    public double? Qty { get; set; }

    public double? Tqty { get; set; }

    public double? Amount { get; set; }

    public double? BoxO { get; set; }

    public double? BoxB { get; set; }

    public double? Aper { get; set; }

    public double? Bper { get; set; }

    public double? Cper { get; set; }

    public double? Dper { get; set; }

    public double? Eper { get; set; }

    public double? Fper { get; set; }

    public double? Gper { get; set; }

    public double? Hper { get; set; }

    public double? Iper { get; set; }

    public string? Onbases { get; set; }

    public string? Ceby { get; set; }

    /// <summary>
    /// Cedt and Cmdt are strings while Edt is a DateTime?, so these two hold whatever text the
    /// caller writes, and no date parsing happens here.
    /// </summary>
    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public DateTime? Edt { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Misc5 { get; set; }

    public string? Misc6 { get; set; }

    public string? Misc7 { get; set; }

    public string? Misc8 { get; set; }

    public string? Misc9 { get; set; }

    public string? Misc10 { get; set; }

    public string? Syncs { get; set; }

    /// <summary>
    /// Nothing checks that DFrom is on or before DTo, and either end may be null.
    /// </summary>
    public DateTime? DFrom { get; set; }

    public DateTime? DTo { get; set; }
}
