/*
 * Holds one flat row of nullable values with no logic. Its members largely overlap Pending's: Ord,
 * Ddate, Vcn, Voucher, Duedays, Final, Svoucher, the Mr through Rout strings, and the tail that
 * runs from Pdc to Unid. It lacks Pending's Balance, Duedate and Item members, so copying a
 * Pending into a Pend drops those values, while Adjvoucher, Type and Advance exist only here.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Pend
{
    public string? Ord { get; set; }

    public DateTime? Ddate { get; set; }

    public string? Vcn { get; set; }

    public double? Final { get; set; }

    public double? Voucher { get; set; }

    public double? Duedays { get; set; }

    public string? Select { get; set; }

    public double? Adjvoucher { get; set; }

    public string? Type { get; set; }

    public double? Svoucher { get; set; }

    public string? Remark { get; set; }

    public string? Mr { get; set; }

    public string? Asm { get; set; }

    public string? Rsm { get; set; }

    public string? Dsm { get; set; }

    public string? Area { get; set; }

    public string? Rout { get; set; }

    /// <summary>
    /// Advance is a string, so whatever it holds is text and must be parsed before any numeric use.
    /// </summary>
    public string? Advance { get; set; }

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
