/*
 * Holds one flat record of numeric readings and text fields with no logic. OpRed, Sal, Test, ClRed
 * and Def are independent double? values; no relation between them, such as a difference, is
 * computed or checked here.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class Redpetrol
{
    public double? Eno { get; set; }

    public DateTime? Edt { get; set; }

    public double? OpRed { get; set; }

    public double? Sal { get; set; }

    public double? Test { get; set; }

    public double? ClRed { get; set; }

    public double? Def { get; set; }

    public string R { get; set; }

    public string Loc { get; set; }

    /// <summary>
    /// OpTime and ClTime are strings, so these times stay text and are not combined with the
    /// DateTime? Edt.
    /// </summary>
    public string OpTime { get; set; }

    public string ClTime { get; set; }

    public double? Vouch { get; set; }

    public string OpName { get; set; }

    public double? Shift { get; set; }

    public string Shnm { get; set; }

    public string Remark { get; set; }

    public double? Rate { get; set; }

    public string Metre { get; set; }

    public double? Metreid { get; set; }

    public double? Itemcode { get; set; }
}
