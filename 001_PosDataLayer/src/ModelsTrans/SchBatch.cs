/*
 * Holds one flat record of schedule values with no logic. StartTime and EndTime are full DateTime?
 * values and Duration is a separate double?, so EndTime is not computed here from StartTime plus
 * Duration.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class SchBatch
{
    public double? Cid { get; set; }

    public double? Id { get; set; }

    public string BatchName { get; set; }

    public string BatchShort { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? StartTime { get; set; }

    public double? Duration { get; set; }

    public DateTime? EndTime { get; set; }

    public double? MaxStd { get; set; }

    /// <summary>
    /// Mon through Sun are seven independent string properties with no format enforced, so a check
    /// against one must match whatever text the writer stored.
    /// </summary>
    public string Mon { get; set; }

    public string Tue { get; set; }

    public string Wed { get; set; }

    public string Thu { get; set; }

    public string Fri { get; set; }

    public string Sat { get; set; }

    public string Sun { get; set; }

    public double? TotClass { get; set; }

    public DateTime? AttDate { get; set; }

    public string Status { get; set; }

    public string Fid { get; set; }

    public string Mf1 { get; set; }

    public string Mf2 { get; set; }
}
