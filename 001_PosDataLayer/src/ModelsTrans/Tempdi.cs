/*
 * Holds one voucher line: item code and tax, quantity and free quantity, Mrp, Rate and related
 * figures, two numbered discounts with their amounts, batch with Mfd and Exp dates, text codes
 * from Company to Dsm, a block of Mfr-prefixed figures, supplier and challan references, and
 * totals. Only Id is a non-nullable value type, so a fresh instance has Id 0 and every other
 * member null. No member computes or validates another, so related figures stay consistent only if
 * the caller writes them together.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Tempdi
{
    public string? Select { get; set; }

    public string? Codep { get; set; }

    public string? Vcn { get; set; }

    public DateTime? Date { get; set; }

    /// <summary>
    /// Voucher and Code are double?, exact for whole numbers up to 9007199254740992. Tax, by
    /// contrast, is a string.
    /// </summary>
    public double? Voucher { get; set; }

    public double? Code { get; set; }

    public string? Tax { get; set; }

    public double? Qty { get; set; }

    public double? Free { get; set; }

    public double? Bed { get; set; }

    public double? Sed { get; set; }

    public double? Halffree { get; set; }

    public double? Mrp { get; set; }

    public double? Rate { get; set; }

    public double? Sfrate { get; set; }

    /// <summary>
    /// Disc1 and Discamo1, like Disc2 and Discamo2, are stored separately. Nothing here works out
    /// an amount from its Disc value, so changing one leaves the other as it was.
    /// </summary>
    public double? Disc1 { get; set; }

    public double? Discamo1 { get; set; }

    public double? Disc2 { get; set; }

    public double? Discamo2 { get; set; }

    public string? Batch { get; set; }

    public string? Pribatch { get; set; }

    /// <summary>
    /// No check keeps Mfd before Exp, and either may be null. A lifted comparison such as Mfd &lt;
    /// Exp yields false when either side is null, with no exception.
    /// </summary>
    public DateTime? Mfd { get; set; }

    public DateTime? Exp { get; set; }

    public string? Flg { get; set; }

    public string? Nera { get; set; }

    public double? Ssta { get; set; }

    public double? Sssc { get; set; }

    public double? Ssex { get; set; }

    public double? Svdis { get; set; }

    public double? Svdis1 { get; set; }

    public string? Half { get; set; }

    public double? Sdiscount { get; set; }

    public double? Pack { get; set; }

    public double? Extra { get; set; }

    public double? Lprate { get; set; }

    public double? Deal { get; set; }

    public double? Freedeal { get; set; }

    public string? Supplied { get; set; }

    public double? Ssscamo { get; set; }

    public double? Sstaamo { get; set; }

    public double? Shalfamo { get; set; }

    public double? Vdisamo { get; set; }

    public double? Addis { get; set; }

    public double? Addisamo { get; set; }

    public double? Bddis { get; set; }

    public double? Bddisamo { get; set; }

    public double? Cddis { get; set; }

    public double? Cddisamo { get; set; }

    public double? Sddis { get; set; }

    public double? Sddisamo { get; set; }

    public double? Abcsamo { get; set; }

    public double? Ammmwod { get; set; }

    public double? Ammmount { get; set; }

    public string? Company { get; set; }

    public string? Godwon { get; set; }

    public string? Rout { get; set; }

    public string? Area { get; set; }

    public string? Mr { get; set; }

    public string? Asm { get; set; }

    public string? Rsm { get; set; }

    public string? Dsm { get; set; }

    public double? Issuepro { get; set; }

    public double? Issueqty { get; set; }

    public double? Misc1 { get; set; }

    public double? Misc2 { get; set; }

    public double? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Mfrcode { get; set; }

    public string? Mfrrgno { get; set; }

    public string? Mfrtarrif { get; set; }

    public string? Mfritem { get; set; }

    public string? Mfrinv { get; set; }

    public DateTime? Mfrdat { get; set; }

    public double? Mfrqty { get; set; }

    public double? Mfrrate { get; set; }

    public double? Mframmo { get; set; }

    public double? Mfrduty { get; set; }

    public double? Mfrexamo { get; set; }

    public double? Mfraed { get; set; }

    public double? Mfraedamo { get; set; }

    public double? Mfrsed { get; set; }

    public double? Mfrsedamo { get; set; }

    public double? Mfrhed { get; set; }

    public double? Mfrhedamo { get; set; }

    public double? Mfrother { get; set; }

    /// <summary>
    /// Mfrnet is stored, not derived from Mfrqty, Mfrrate, Mframmo or the duty amounts, so it
    /// reflects only what was last assigned.
    /// </summary>
    public double? Mfrnet { get; set; }

    public string? Mfrmisc1 { get; set; }

    public string? Mfrmisc2 { get; set; }

    public string? Suprgno { get; set; }

    public string? Supcode { get; set; }

    public string? Supinvo { get; set; }

    public DateTime? Supdat { get; set; }

    public string? Challan { get; set; }

    public DateTime? Cdate { get; set; }

    public string? Flag { get; set; }

    public double? RateQty { get; set; }

    public double? RateQtyDis { get; set; }

    /// <summary>
    /// Amount is a double, so sums drift in binary: 0.1 + 0.2 gives 0.30000000000000004, and exact
    /// equality checks on such totals can fail.
    /// </summary>
    public double? Amount { get; set; }

    public string? Username { get; set; }

    /// <summary>
    /// This is the only non-nullable value-typed member, so an unset Id reads 0 and cannot be told
    /// apart from an assigned 0.
    /// </summary>
    public int Id { get; set; }
}
