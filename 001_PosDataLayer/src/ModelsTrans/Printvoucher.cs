/*
 * Holds one flat row of nullable values with no logic: the same members as PrintLedger, minus
 * Balance and Baltype. Debit and Credit are strings here, so they keep whatever text is assigned,
 * and any arithmetic on them needs parsing first.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Printvoucher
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
    /// double.Parse follows the current culture unless a format provider is passed, so "1,500"
    /// reads as 1500 under a culture that uses a comma as the thousands separator but as 1.5 under
    /// one that uses a comma as the decimal mark.
    /// </summary>
    public string? Debit { get; set; }

    public string? Credit { get; set; }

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

    /// <summary>
    /// No1 through No5 are independent int? members; none is derived from another.
    /// </summary>
    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public int? No5 { get; set; }
}
