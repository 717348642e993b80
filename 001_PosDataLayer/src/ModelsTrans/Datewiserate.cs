/*
 * Holds Mrate and Trate for a date span. Nothing here requires Fromdate to come before Todate, or
 * requires either date to be set.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Datewiserate
{
    public int? Sno { get; set; }

    public DateTime? Fromdate { get; set; }

    public DateTime? Todate { get; set; }

    public string? Scode { get; set; }

    public string? Sname { get; set; }

    public double? Mrate { get; set; }

    public double? Trate { get; set; }
}
