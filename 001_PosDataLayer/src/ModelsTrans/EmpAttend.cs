/*
 * Holds nullable values for one employee and one date with no logic; TotHour is text and is not
 * derived from ChkInTime and ChkOutTime here.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class EmpAttend
{
    public string? EmpId { get; set; }

    public string? EmpName { get; set; }

    public DateTime? ChkInTime { get; set; }

    public DateTime? ChkOutTime { get; set; }

    public string? TotHour { get; set; }

    public DateTime? AttDate { get; set; }

    public string? WeekOff { get; set; }
}
