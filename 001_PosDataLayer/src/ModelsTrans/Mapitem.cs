/*
 * Holds one row as a plain record of nullable values with no behaviour. It pairs a Myitemname with
 * a Mapitemname and adds ten free string slots, Mf1 to Mf10.
 */
using System;

namespace PosDataLayer.ModelsTrans;

/// <summary>
/// Stores Item Code Mapping
/// </summary>
public partial class Mapitem
{
    public double? Mid { get; set; }

    /// <summary>
    /// Myitemcode is a double?, while the code fields in Mapmr and Mapparty are strings. Joins
    /// across them need a conversion.
    /// </summary>
    public double? Myitemcode { get; set; }

    public string? Myitemname { get; set; }

    public string? Mapitemname { get; set; }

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

    public string? Myitemcname { get; set; }

    public string? Mapitemcname { get; set; }
}
