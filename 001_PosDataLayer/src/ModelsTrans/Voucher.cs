/*
 * Holds one flat record of 62 nullable properties: 42 strings, nine doubles, six ints and five
 * timestamps. Debit, Credit and Advance are doubles, so sums can pick up binary rounding; for
 * example, 0.1 + 0.2 gives 0.30000000000000004. The class is partial, so other declarations may
 * add members, and every property starts as null.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Voucher
{
    /// <summary>
    /// Vchno is text while Voucher1 is a double, and the class does not keep them in step.
    /// </summary>
    public string? Vchno { get; set; }

    public double? Voucher1 { get; set; }

    /// <summary>
    /// ENo and Eno1 are ints, EntryNo is a string and EntrySno is a double, so the three numbering
    /// styles each need their own handling.
    /// </summary>
    public int? ENo { get; set; }

    public DateTime? EDate { get; set; }

    public string? Pcode { get; set; }

    public string? Pname { get; set; }

    public string? Pcode1 { get; set; }

    public string? Pname1 { get; set; }

    public string? Remark { get; set; }

    public string? Remark1 { get; set; }

    public string? Cd { get; set; }

    /// <summary>
    /// Debit and Credit are independent, and adding a null double? yields null, so sum them with a
    /// default such as ?? 0.
    /// </summary>
    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public DateTime? Date { get; set; }

    public string? Book { get; set; }

    public string? Type { get; set; }

    public string? Group { get; set; }

    public string? Parnam { get; set; }

    public string? Ceby { get; set; }

    public string? Cmby { get; set; }

    /// <summary>
    /// Cmbdt and Cedt are timestamps, whereas Cdt and Mdt further down are strings.
    /// </summary>
    public DateTime? Cmbdt { get; set; }

    public string? Ordno { get; set; }

    public string? Ordno1 { get; set; }

    public int? Eno1 { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }

    public double? No1 { get; set; }

    /// <summary>
    /// No1 is a double, but No2 to No5 are ints.
    /// </summary>
    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public int? No5 { get; set; }

    public string? Vchfrom { get; set; }

    public DateTime? Cedt { get; set; }

    public string? Mr { get; set; }

    public string? Area { get; set; }

    public string? Rout { get; set; }

    public string? Asm { get; set; }

    public string? Rsm { get; set; }

    public string? Zsm { get; set; }

    public string? Chqno { get; set; }

    public string? Slip { get; set; }

    public double? Advance { get; set; }

    public string? Cdt { get; set; }

    public string? Mdt { get; set; }

    public string? Pdc { get; set; }

    public string? EntryNo { get; set; }

    public double? EntrySno { get; set; }

    public string? BankN { get; set; }

    public string? BankB { get; set; }

    public string? EntryFrom { get; set; }

    public string? Gene1 { get; set; }

    public string? Ccode { get; set; }

    /// <summary>
    /// Icode, Iqty and Irate are doubles. Multiplying Iqty by Irate keeps the fraction (3 × 2.5 =
    /// 7.5), but a null in either one gives null.
    /// </summary>
    public double? Icode { get; set; }

    public double? Iqty { get; set; }

    public double? Irate { get; set; }

    public string? Syncs { get; set; }

    public string? Unid { get; set; }

    public DateTime? Rdate { get; set; }
}
