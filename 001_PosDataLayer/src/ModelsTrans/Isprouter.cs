/*
 * Partial class of settable properties with no behaviour. Eno is double? and every other member is
 * a nullable string.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Isprouter
{
    public string? Codep { get; set; }

    public double? Eno { get; set; }

    public string? Brand { get; set; }

    public string? Model { get; set; }

    public string? Srno { get; set; }

    public string? WifiSsid { get; set; }

    /// <summary>
    /// WifiPass and AdminPass hold whatever string is assigned, and the class applies no
    /// transformation to it.
    /// </summary>
    public string? WifiPass { get; set; }

    public string? Wanip { get; set; }

    public string? Lanipstart { get; set; }

    public string? Lanipend { get; set; }

    public string? AdminId { get; set; }

    public string? AdminPass { get; set; }
}
