/*
 * Partial class of nullable properties with no logic; TotHour is text, while the two check times
 * and AttDate are DateTime?.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class EmpTime
{
    public string? EmpId { get; set; }

    public string? EmpName { get; set; }

    public DateTime? ChkInTime { get; set; }

    public DateTime? ChkOutTime { get; set; }

    public string? TotHour { get; set; }

    public DateTime? AttDate { get; set; }

    public string? WeekOff { get; set; }
}
