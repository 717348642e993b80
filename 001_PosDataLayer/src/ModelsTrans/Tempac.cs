/*
 * Holds one entry's voucher number, dates, two sets of codes and names, remarks, debit and credit
 * values and order references, all as nullable auto-properties with no logic.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Tempac
{
    public int? Voucher { get; set; }

    public DateTime? EDate { get; set; }

    public string? Pcode { get; set; }

    public string? Pname { get; set; }

    public string? Pcode1 { get; set; }

    public string? Pname1 { get; set; }

    public string? Remark { get; set; }

    public string? Remark1 { get; set; }

    public string? Cd { get; set; }

    /// <summary>
    /// Debit and Credit are strings, so any total needs parsing first, and nothing is checked to be
    /// numeric on assignment.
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

    /// <summary>
    /// A short? spans -32768 to 32767, and an unchecked cast of 40000 to short gives -25536.
    /// </summary>
    public short? Eno { get; set; }

    public short? ENo1 { get; set; }
}
