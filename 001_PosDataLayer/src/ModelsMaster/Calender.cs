/*
 * Holds one record with two timestamps, two doubles and ten free-text strings. Every property is
 * nullable and starts as null.
 */
using System;

namespace PosDataLayer.ModelsMaster;

public partial class Calender
{
    public DateTime? Apdate { get; set; }

    public string? Remark { get; set; }

    public string? Apointment { get; set; }

    public string? Misc { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? User { get; set; }

    /// <summary>
    /// Serial is a nullable double rather than an integer, so matching on an exact value relies on
    /// floating-point equality.
    /// </summary>
    public double? Serial { get; set; }

    public string? Dsc { get; set; }

    public string? Atype { get; set; }

    public string? Status { get; set; }

    public string? Duration { get; set; }

    public DateTime? StartTime { get; set; }

    public double? Reminder { get; set; }
}
