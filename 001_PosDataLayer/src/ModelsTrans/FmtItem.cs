/*
 * Partial class of nullable string and double? properties with no behaviour. ColWidth is text, so
 * using it as a number needs parsing first.
 */
namespace PosDataLayer.ModelsTrans;

public partial class FmtItem
{
    public string? FName { get; set; }

    public string? FType { get; set; }

    public string? FChoice { get; set; }

    public double? Sno { get; set; }

    public string? ColName { get; set; }

    public string? ColType { get; set; }

    public string? ColWidth { get; set; }

    public string? Defa { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }
}
