/*
 * Partial class made only of nullable properties. Code and Lineno are double?, and the rest,
 * including DtFormat and the ten Mf fields, are strings.
 */
namespace PosDataLayer.ModelsTrans;

public partial class ImMst
{
    public string? Status { get; set; }

    public string? Ufor { get; set; }

    public double? Code { get; set; }

    public string? Cname { get; set; }

    public string? Fname { get; set; }

    /// <summary>
    /// Lineno is double?, so code that uses it as an index or ordering key must convert it and
    /// handle null.
    /// </summary>
    public double? Lineno { get; set; }

    public string? DtFormat { get; set; }

    public string? Misc1 { get; set; }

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
