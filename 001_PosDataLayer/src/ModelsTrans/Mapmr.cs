/*
 * Holds one row pairing a Mymrcode and Mymrname with a Mapmrname, plus address and city, an Edate
 * and ten spare strings. It has no behaviour, and every value starts as null.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Mapmr
{
    public double? Mid { get; set; }

    /// <summary>
    /// Mymrcode is a string, so code matching is exact text comparison: "7" and "07" differ.
    /// </summary>
    public string? Mymrcode { get; set; }

    public string? Mymrname { get; set; }

    public string? Mapmrname { get; set; }

    public string? Mapmradd { get; set; }

    public string? Mapmrcity { get; set; }

    public DateTime? Edate { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }

    public string? Mf3 { get; set; }

    public string? Mf4 { get; set; }

    public string? Mf5 { get; set; }

    public string? Mf6 { get; set; }

    public string? Mf7 { get; set; }

    public string? Mf8 { get; set; }

    public string? Mf9 { get; set; }

    public string? Mf10 { get; set; }
}
