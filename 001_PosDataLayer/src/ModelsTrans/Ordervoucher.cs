/*
 * Holds one entry with independent Debit and Credit amounts, two code/name pairs, remarks,
 * numbered slots and bank and item details, all nullable except the required Vchno string. Nothing
 * here checks that only one of Debit or Credit is set or that any entries balance.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Ordervoucher
{
    /// <summary>
    /// Vchno is the only non-nullable member; null! leaves it null on a new instance until it is
    /// assigned.
    /// </summary>
    public string Vchno { get; set; } = null!;

    public double? Voucher { get; set; }

    /// <summary>
    /// ENo and Eno1 differ in casing as well as suffix, so any mapping by name must use the exact
    /// spelling.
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

    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public DateTime? Date { get; set; }

    public string? Book { get; set; }

    public string? Type { get; set; }

    /// <summary>
    /// Group is a valid property name because group is only contextual inside LINQ query
    /// expressions.
    /// </summary>
    public string? Group { get; set; }

    public string? Parnam { get; set; }

    public string? Ceby { get; set; }

    public string? Cmby { get; set; }

    /// <summary>
    /// Cmbdt and Cedt are DateTime?, while Cdt and Mdt further down are strings, so the two kinds
    /// of value need different comparisons.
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

    /// <summary>
    /// No1 to No5 are int? slots, so unlike the double? amounts they hold whole numbers exactly
    /// within the Int32 range.
    /// </summary>
    public int? No1 { get; set; }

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

    public double? Icode { get; set; }

    public double? Iqty { get; set; }

    public double? Irate { get; set; }

    public string? Syncs { get; set; }

    public string? Unid { get; set; }
}
