/*
 * Holds one row in the same shape as Mapmr, with party fields in place of the mr fields: a code
 * and name pair, address, city, Edate and Mf1 to Mf10. It has no logic.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Mapparty
{
    public double? Mid { get; set; }

    /// <summary>
    /// Mypartycode is a string. As in Mapmr, "7" and "07" compare as different codes.
    /// </summary>
    public string? Mypartycode { get; set; }

    public string? Mypartyname { get; set; }

    public string? Mappartyname { get; set; }

    public string? Mappartyadd { get; set; }

    public string? Mappartycity { get; set; }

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
