/*
 * Holds one flat row of nullable values that mirrors Printvoucher member for member, except that
 * Debit, Credit and Balance are int? here and Baltype is added. Because Debit and Credit hold
 * whole numbers, a figure such as 12.5 cannot be stored without an explicit conversion that drops
 * the fraction.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class PrintLedger
{
    public string? Vchno { get; set; }

    public int? Voucher { get; set; }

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
    /// Printvoucher declares Debit and Credit as strings, so copying between the two types needs
    /// int.Parse or ToString, and int.Parse throws on a null or non-numeric string.
    /// </summary>
    public int? Debit { get; set; }

    public int? Credit { get; set; }

    public DateTime? Date { get; set; }

    public string? Book { get; set; }

    public string? Group { get; set; }

    public string? Parnam { get; set; }

    public string? Ceby { get; set; }

    public string? Cmby { get; set; }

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

    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public int? No5 { get; set; }

    /// <summary>
    /// Balance is stored, not computed from Debit and Credit, and Baltype is a separate string
    /// beside it.
    /// </summary>
    public int? Balance { get; set; }

    public string? Baltype { get; set; }
}
