/*
 * Holds one record of a double Uid and ten string slots, Mf1 to Mf10, all nullable.
 */
namespace PosDataLayer.ModelsTrans;

public partial class USet
{
    public double? Uid { get; set; }

    /// <summary>
    /// Mf1 to Mf10 all share one type, so any meaning comes from the code that reads them.
    /// </summary>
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
