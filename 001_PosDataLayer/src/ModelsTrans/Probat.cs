/*
 * Holds one wide, flat record of string, number and date values as settable auto-properties, with
 * no logic of its own. Callers read and write the properties directly, in any order. Nullable
 * reference annotations are off, so any string property can hold null without compiler warnings.
 * Every value-type property except Tempid is nullable, so a new instance starts with every field
 * null and Tempid at 0.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class Probat
{
    public string Status { get; set; }

    /// <summary>
    /// Date is DateTime?, so a missing date is null rather than DateTime.MinValue. Reading
    /// Date.Value while it is null throws InvalidOperationException, so check HasValue first.
    /// </summary>
    public DateTime? Date { get; set; }

    public string Select { get; set; }

    /// <summary>
    /// Code is a double? rather than an integer type. With lifted equality, a null Code equals only
    /// null. Whole numbers above 2^53 (9,007,199,254,740,992) can no longer all be held exactly.
    /// </summary>
    public double? Code { get; set; }

    public string Name { get; set; }

    public string Billname { get; set; }

    public string Product { get; set; }

    public string Packing { get; set; }

    public double? Pack { get; set; }

    public string Unit2 { get; set; }

    public string Unit { get; set; }

    /// <summary>
    /// This string property shares its name with the System.Decimal type. Inside this class the
    /// bare name Decimal resolves to the property, so code here that needs the numeric type must
    /// write decimal or System.Decimal.
    /// </summary>
    public string Decimal { get; set; }

    /// <summary>
    /// Opening, Balance, Freeope and Freebal are double?. Lifted arithmetic returns null if either
    /// operand is null: an Opening of 10 plus a null Balance gives null, not 10. Sums over these
    /// need ?? 0 on each operand.
    /// </summary>
    public double? Opening { get; set; }

    public double? Balance { get; set; }

    public double? Freeope { get; set; }

    public double? Freebal { get; set; }

    /// <summary>
    /// OY and BY sit beside OA–OD and BA–BD, all double?. No code here links them, so keeping them
    /// consistent is up to whoever assigns them.
    /// </summary>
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

    /// <summary>
    /// FoA–FoD and FbA–FbD use the same A–D suffix pattern as OA–OD and BA–BD, and all are double?.
    /// </summary>
    public double? FoA { get; set; }

    public double? FoB { get; set; }

    public double? FoC { get; set; }

    public double? FoD { get; set; }

    public double? FbA { get; set; }

    public double? FbB { get; set; }

    public double? FbC { get; set; }

    public double? FbD { get; set; }

    public string Batchno { get; set; }

    /// <summary>
    /// Mfd and Exp are independent DateTime? values. Nothing here checks that Mfd comes before Exp,
    /// so an Exp earlier than Mfd is stored as given.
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
    /// Ratea through Ratei are nine separate double? properties, not an array. A tenth rate
    /// therefore means a new property, not a bigger size.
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
    /// Taxl, Salinex, Taxc and Purinex are strings, while Saltax and Purtax are double?. No
    /// conversion happens between them here.
    /// </summary>
    public string Taxl { get; set; }

    public double? Saltax { get; set; }

    public string Salinex { get; set; }

    public string Taxc { get; set; }

    public double? Purtax { get; set; }

    public string Purinex { get; set; }

    public string Hold { get; set; }

    public string Misc1 { get; set; }

    public string Misc2 { get; set; }

    public string Misc3 { get; set; }

    public string Misc4 { get; set; }

    public string Supcode { get; set; }

    public string Supinvo { get; set; }

    public DateTime? Supdat { get; set; }

    public string Suprgno { get; set; }

    public string Mfrcode { get; set; }

    public string Mfrrgno { get; set; }

    public string Mfrtarrif { get; set; }

    public string Mfritem { get; set; }

    public string Mfrinv { get; set; }

    public DateTime? Mfrdat { get; set; }

    public double? Mfrqty { get; set; }

    public double? Mfrrate { get; set; }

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

    public string Mfrmisc1 { get; set; }

    public string Mfrmisc2 { get; set; }

    public string Mycode { get; set; }

    public double? Purdeal { get; set; }

    public double? Purfree { get; set; }

    public double? Purdis { get; set; }

    public double? Purdis2 { get; set; }

    public double? BoxO { get; set; }

    public double? BoxB { get; set; }

    public string Consign { get; set; }

    public double? Purexi { get; set; }

    public double? Claim { get; set; }

    public string Barcode { get; set; }

    public string Smscode { get; set; }

    /// <summary>
    /// StqA–StqO and StfA–StfO are int?, while StoA–StoO and StofA–StofO are double?. Moving a
    /// value from the double? set into the int? set needs an explicit cast, which truncates toward
    /// zero: 2.7 becomes 2.
    /// </summary>
    public int? StqA { get; set; }

    public int? StqB { get; set; }

    public int? StqC { get; set; }

    public int? StqD { get; set; }

    public int? StqE { get; set; }

    public int? StqF { get; set; }

    public int? StqG { get; set; }

    public int? StqH { get; set; }

    public int? StqI { get; set; }

    public int? StqJ { get; set; }

    public int? StqK { get; set; }

    public int? StqL { get; set; }

    public int? StqM { get; set; }

    public int? StqN { get; set; }

    public int? StqO { get; set; }

    public int? StfA { get; set; }

    public int? StfB { get; set; }

    public int? StfC { get; set; }

    public int? StfD { get; set; }

    public int? StfE { get; set; }

    public int? StfF { get; set; }

    public int? StfG { get; set; }

    public int? StfH { get; set; }

    public int? StfI { get; set; }

    public int? StfJ { get; set; }

    public int? StfK { get; set; }

    public int? StfL { get; set; }

    public int? StfM { get; set; }

    public int? StfN { get; set; }

    public int? StfO { get; set; }

    public string Sph { get; set; }

    public string Cyl { get; set; }

    public string Axis { get; set; }

    public string Addd { get; set; }

    public string Dia { get; set; }

    /// <summary>
    /// Mini and Maxi are int? with no check between them, so a record can carry a Mini greater than
    /// Maxi.
    /// </summary>
    public int? Mini { get; set; }

    public int? Maxi { get; set; }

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

    public string QtyOnUnit { get; set; }

    public double? Uptodate { get; set; }

    /// <summary>
    /// Ceby, Cedt, Cmby and Cmdt are plain strings, so any date text in Cedt or Cmdt is kept as
    /// written, without parsing or format checks. Edt, by contrast, is typed DateTime?.
    /// </summary>
    public string Ceby { get; set; }

    public string Cedt { get; set; }

    public string Cmby { get; set; }

    public string Cmdt { get; set; }

    public DateTime? Edt { get; set; }

    public string Rackno { get; set; }

    /// <summary>
    /// StoY, StofY, StqY and StfY are all double?, unlike the int? StqA–StqO and StfA–StfO. The Y
    /// entries can therefore hold fractional values that the lettered int? ones cannot.
    /// </summary>
    public double? StoY { get; set; }

    public double? StofY { get; set; }

    public double? StqY { get; set; }

    public double? StfY { get; set; }

    public string Syncs { get; set; }

    public string Compcode { get; set; }

    public string Barcode2 { get; set; }

    public string Online { get; set; }

    /// <summary>
    /// Tempid is the only non-nullable property. It reads 0 on a new instance rather than null, so
    /// a stored 0 cannot be told apart from a value never assigned.
    /// </summary>
    public int Tempid { get; set; }
}
