/*
 * Holds one flat row of nullable values with no logic. It starts with Ord, Ddate, Vcn and Voucher,
 * then adds due and balance figures, the string members Mr through Issueto, and an Item block with
 * Batch, Mfd and Exp. It ends with the same tail that runs from Pdc to Unid in Pend.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Pending
{
    public string? Ord { get; set; }

    public DateTime? Ddate { get; set; }

    public string? Vcn { get; set; }

    public string? Invtype { get; set; }

    public double? Voucher { get; set; }

    /// <summary>
    /// Duedays and Duedate are stored separately; nothing here adds Duedays to Ddate to fill
    /// Duedate, so a caller must keep the two consistent itself.
    /// </summary>
    public double? Duedays { get; set; }

    public DateTime? Duedate { get; set; }

    public double? Final { get; set; }

    /// <summary>
    /// Balance sits beside Final and Pdless, but none of the three is derived from the others.
    /// </summary>
    public double? Balance { get; set; }

    public double? Pdless { get; set; }

    public string? Mrco { get; set; }

    public string? Asmco { get; set; }

    public string? Acgroup { get; set; }

    public string? Select { get; set; }

    public double? Rough { get; set; }

    public double? Svoucher { get; set; }

    public string? Hqt { get; set; }

    public string? Remark { get; set; }

    public string? Name { get; set; }

    public string? Mr { get; set; }

    public string? Asm { get; set; }

    public string? Rsm { get; set; }

    public string? Dsm { get; set; }

    public string? Rout { get; set; }

    public string? Area { get; set; }

    public string? Issueto { get; set; }

    public double? Itempro { get; set; }

    public string? Batch { get; set; }

    public DateTime? Mfd { get; set; }

    public DateTime? Exp { get; set; }

    /// <summary>
    /// Itemope, Itemrec, Itemiss, Wastqty and Itembal are independent nullable doubles, and Itembal
    /// keeps whatever value was assigned rather than being computed from the rest.
    /// </summary>
    public double? Itemope { get; set; }

    public double? Itemrec { get; set; }

    public double? Itemiss { get; set; }

    public double? Wastqty { get; set; }

    public double? Itembal { get; set; }

    public DateTime? Readydate { get; set; }

    public double? Vch { get; set; }

    public string? Syncs { get; set; }

    public string? Pdc { get; set; }

    public string? EntryNo { get; set; }

    public double? EntrySno { get; set; }

    public string? BankN { get; set; }

    public string? BankB { get; set; }

    public string? EntryFrom { get; set; }

    public string? Gene1 { get; set; }

    public string? Ccode { get; set; }

    public string? Unid { get; set; }
}
