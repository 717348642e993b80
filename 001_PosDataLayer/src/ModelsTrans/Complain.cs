/*
 * A record whose only non-nullable property is the int Sno, which is 0 on a new instance. Edate is
 * a nullable DateTime while ETime is separate text, so this class holds the date and the time
 * apart and never combines them.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Complain
{
    public string? Codep { get; set; }

    /// <summary>
    /// A member cannot share its enclosing type's name in C#, so this property is Complain1 rather
    /// than Complain.
    /// </summary>
    public string? Complain1 { get; set; }

    public string? Status { get; set; }

    public string? Asignid { get; set; }

    public DateTime? Edate { get; set; }

    public string? ETime { get; set; }

    public double? Evoucher { get; set; }

    public string? Mobile { get; set; }

    public string? Email { get; set; }

    public string? Asigntoid { get; set; }

    public string? Remarkby { get; set; }

    public string? Remarkto { get; set; }

    public string? Complaintype { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Misc5 { get; set; }

    public int Sno { get; set; }
}
