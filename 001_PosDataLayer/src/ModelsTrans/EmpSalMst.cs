/*
 * Flat partial class of settable properties with no methods, so any checks or calculations on
 * these values live outside it. Every member is nullable: the numeric fields use double?, the two
 * check times use DateTime?, and every other field is a string.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class EmpSalMst
{
    public string? EmpName { get; set; }

    public double? EmpCl { get; set; }

    public double? EmpPl { get; set; }

    public double? EmpUnpd { get; set; }

    public double? EmpHd { get; set; }

    /// <summary>
    /// Stored as assigned; no member here computes it from the other numbers.
    /// </summary>
    public double? EmpTotSal { get; set; }

    public string? EmpId { get; set; }

    public DateTime? ChkInTime { get; set; }

    public DateTime? ChkOutTime { get; set; }

    public string? Dept { get; set; }

    public string? Desig { get; set; }

    public string? EmpClCls { get; set; }

    public string? EmpHoliday { get; set; }

    /// <summary>
    /// Dateconf, Datejoin and Dateleave are strings rather than DateTime?, so comparing or sorting
    /// them needs parsing first.
    /// </summary>
    public string? Dateconf { get; set; }

    public string? Datejoin { get; set; }

    public string? Dateleave { get; set; }

    public string? Father { get; set; }

    public string? Elevel { get; set; }

    public string? Ebranch { get; set; }

    public string? Paymode { get; set; }

    public string? Bankname { get; set; }

    public string? Bankbranch { get; set; }

    public string? Bankac { get; set; }

    public string? Bankifsc { get; set; }

    public string? Pfreq { get; set; }

    public string? Pfno { get; set; }

    public string? Pfdate { get; set; }

    public string? Epfno { get; set; }

    public string? Pfuan { get; set; }

    public string? Rem1 { get; set; }

    public string? Rem2 { get; set; }

    public string? Rem3 { get; set; }

    public string? Rem4 { get; set; }
}
