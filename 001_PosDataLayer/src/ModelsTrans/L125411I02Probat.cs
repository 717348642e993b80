/*
 * Holds one row of item, batch and stock data as a plain set of auto-properties, with no methods,
 * validation or links between fields. Every property is nullable, so each value starts as null
 * until a caller or mapper sets it. Quantities, rates and amounts are double?, calendar values are
 * mostly DateTime?, and codes, flags and text are string?. Several values come in lettered
 * families, such as A to D, A to O, and a lone Y member placed apart from its family. A null in
 * any double? member turns lifted arithmetic that uses it into null.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class L125411I02Probat
{
    public string? Status { get; set; }

    public DateTime? Date { get; set; }

    public string? Select { get; set; }

    /// <summary>
    /// Code is a double?, so lookups compare floating-point values. Whole numbers up to 2^53 are
    /// exact, but a code that comes from a calculation may not match one read from storage.
    /// </summary>
    public double? Code { get; set; }

    public string? Name { get; set; }

    public string? Billname { get; set; }

    public string? Product { get; set; }

    public string? Packing { get; set; }

    public double? Pack { get; set; }

    public string? Unit2 { get; set; }

    public string? Unit { get; set; }

    /// <summary>
    /// Inside this class the simple name Decimal binds to this string property and not to
    /// System.Decimal. Code added here must write decimal or System.Decimal to reach the numeric
    /// type.
    /// </summary>
    public string? Decimal { get; set; }

    /// <summary>
    /// With lifted operators, Opening + Freeope is null when either side is null. For example, 10 +
    /// null gives null rather than 10, so totals need ?? 0 on each operand.
    /// </summary>
    public double? Opening { get; set; }

    public double? Balance { get; set; }

    public double? Freeope { get; set; }

    public double? Freebal { get; set; }

    /// <summary>
    /// OY and BY stand apart from the four-member O and B families that follow. Code that sums a
    /// family has to decide whether to include them.
    /// </summary>
    public double? OY { get; set; }

    public double? BY { get; set; }

    /// <summary>
    /// OA to OD, BA to BD, FoA to FoD and FbA to FbD are four parallel groups of four double?
    /// values. Nothing here ties a group's members to Opening, Balance, Freeope or Freebal.
    /// </summary>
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

    public string? Batchno { get; set; }

    /// <summary>
    /// Mfd and Exp are separate nullable dates. The class does not check that Exp comes after Mfd.
    /// </summary>
    public DateTime? Mfd { get; set; }

    public DateTime? Exp { get; set; }

    public double? Deal { get; set; }

    public double? Free { get; set; }

    public double? Qty { get; set; }

    public double? Tqty { get; set; }

    public double? Lprate { get; set; }

    public double? Extra { get; set; }

    /// <summary>
    /// Ratea to Ratei are nine independent rate slots, next to Prate, Mrp and Lprate. Nothing picks
    /// one of them, so callers choose which rate applies.
    /// </summary>
    public double? Ratea { get; set; }

    public double? Rateb { get; set; }

    public double? Ratec { get; set; }

    public double? Rated { get; set; }

    public double? Ratee { get; set; }

    public double? Ratef { get; set; }

    public double? Rateg { get; set; }

    public double? Rateh { get; set; }

    public double? Ratei { get; set; }

    public double? Prate { get; set; }

    public double? Mrp { get; set; }

    public double? Salexi { get; set; }

    /// <summary>
    /// Taxl and Taxc are strings, while Saltax and Purtax are double?. Any code that links a tax
    /// label to its rate has to pair them itself.
    /// </summary>
    public string? Taxl { get; set; }

    public double? Saltax { get; set; }

    public string? Salinex { get; set; }

    public string? Taxc { get; set; }

    public double? Purtax { get; set; }

    public string? Purinex { get; set; }

    public string? Hold { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Supcode { get; set; }

    public string? Supinvo { get; set; }

    public DateTime? Supdat { get; set; }

    public string? Suprgno { get; set; }

    public string? Mfrcode { get; set; }

    public string? Mfrrgno { get; set; }

    public string? Mfrtarrif { get; set; }

    public string? Mfritem { get; set; }

    public string? Mfrinv { get; set; }

    public DateTime? Mfrdat { get; set; }

    public double? Mfrqty { get; set; }

    public double? Mfrrate { get; set; }

    /// <summary>
    /// The manufacturer amount fields are stored values, not computed ones. Changing Mfrqty or
    /// Mfrrate leaves Mframmo and Mfrnet as they were.
    /// </summary>
    public double? Mframmo { get; set; }

    public double? Mfrduty { get; set; }

    public double? Mfrexamo { get; set; }

    public double? Mfrsed { get; set; }

    public double? Mfrsedamo { get; set; }

    public double? Mfrhed { get; set; }

    public double? Mfrhedamo { get; set; }

    public double? Mfraed { get; set; }

    public double? Mfraedamo { get; set; }

    public double? Mfrother { get; set; }

    public double? Mfrnet { get; set; }

    public string? Mfrmisc1 { get; set; }

    public string? Mfrmisc2 { get; set; }

    public string? Mycode { get; set; }

    public double? Purdeal { get; set; }

    public double? Purfree { get; set; }

    public double? Purdis { get; set; }

    public double? Purdis2 { get; set; }

    public double? BoxO { get; set; }

    public double? BoxB { get; set; }

    public string? Consign { get; set; }

    public double? Purexi { get; set; }

    public double? Claim { get; set; }

    public string? Barcode { get; set; }

    public string? Smscode { get; set; }

    /// <summary>
    /// StqA to StqO is a family of fifteen letters, A through O, and the same holds for Stf, Sto
    /// and Stof. Each family's Y member is declared separately, further down.
    /// </summary>
    public double? StqA { get; set; }

    public double? StqB { get; set; }

    public double? StqC { get; set; }

    public double? StqD { get; set; }

    public double? StqE { get; set; }

    public double? StqF { get; set; }

    public double? StqG { get; set; }

    public double? StqH { get; set; }

    public double? StqI { get; set; }

    public double? StqJ { get; set; }

    public double? StqK { get; set; }

    public double? StqL { get; set; }

    public double? StqM { get; set; }

    public double? StqN { get; set; }

    public double? StqO { get; set; }

    public double? StfA { get; set; }

    public double? StfB { get; set; }

    public double? StfC { get; set; }

    public double? StfD { get; set; }

    public double? StfE { get; set; }

    public double? StfF { get; set; }

    public double? StfG { get; set; }

    public double? StfH { get; set; }

    public double? StfI { get; set; }

    public double? StfJ { get; set; }

    public double? StfK { get; set; }

    public double? StfL { get; set; }

    public double? StfM { get; set; }

    public double? StfN { get; set; }

    public double? StfO { get; set; }

    /// <summary>
    /// Sph, Cyl, Axis, Addd and Dia are strings, so sorting or comparing them orders "10" before
    /// "9". Numeric checks need parsing first.
    /// </summary>
    public string? Sph { get; set; }

    public string? Cyl { get; set; }

    public string? Axis { get; set; }

    public string? Addd { get; set; }

    public string? Dia { get; set; }

    /// <summary>
    /// Mini and Maxi are independent doubles. Nothing keeps Mini at or below Maxi.
    /// </summary>
    public double? Mini { get; set; }

    public double? Maxi { get; set; }

    public double? StoA { get; set; }

    public double? StoB { get; set; }

    public double? StoC { get; set; }

    public double? StoD { get; set; }

    public double? StoE { get; set; }

    public double? StoF { get; set; }

    public double? StoG { get; set; }

    public double? StoH { get; set; }

    public double? StoI { get; set; }

    public double? StoJ { get; set; }

    public double? StoK { get; set; }

    public double? StoL { get; set; }

    public double? StoM { get; set; }

    public double? StoN { get; set; }

    public double? StoO { get; set; }

    public double? StofA { get; set; }

    public double? StofB { get; set; }

    public double? StofC { get; set; }

    public double? StofD { get; set; }

    public double? StofE { get; set; }

    public double? StofF { get; set; }

    public double? StofG { get; set; }

    public double? StofH { get; set; }

    public double? StofI { get; set; }

    public double? StofJ { get; set; }

    public double? StofK { get; set; }

    public double? StofL { get; set; }

    public double? StofM { get; set; }

    public double? StofN { get; set; }

    public double? StofO { get; set; }

    public double? HtQty { get; set; }

    public double? WtQty { get; set; }

    public double? OlnQty { get; set; }

    public double? OpcsQty { get; set; }

    public double? RlnQty { get; set; }

    public double? RpcsQty { get; set; }

    public double? IlnQty { get; set; }

    public double? IpcsQty { get; set; }

    public double? BlnQty { get; set; }

    public double? BpcsQty { get; set; }

    public string? QtyOnUnit { get; set; }

    public double? Uptodate { get; set; }

    /// <summary>
    /// Ceby, Cedt, Cmby and Cmdt are strings, unlike Edt, which is a DateTime?. Any date held in
    /// Cedt or Cmdt must be parsed by the caller.
    /// </summary>
    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public DateTime? Edt { get; set; }

    public string? Rackno { get; set; }

    /// <summary>
    /// StoY, StofY, StqY and StfY are the Y members of the A to O families above. Loops over A to O
    /// will miss them.
    /// </summary>
    public double? StoY { get; set; }

    public double? StofY { get; set; }

    public double? StqY { get; set; }

    public double? StfY { get; set; }

    public string? Syncs { get; set; }

    /// <summary>
    /// TempId is a double?, so the floating-point comparison note on Code applies here as well.
    /// </summary>
    public double? TempId { get; set; }

    public string? Compcode { get; set; }

    public string? Barcode2 { get; set; }

    public string? Online { get; set; }
}
