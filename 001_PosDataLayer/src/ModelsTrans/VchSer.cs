/*
 * Holds one record of four strings and two doubles, Sid and Vch, all nullable.
 */
namespace PosDataLayer.ModelsTrans;

public partial class VchSer
{
    public string? Ser { get; set; }

    public string? SerFor { get; set; }

    public string? SerBook { get; set; }

    public string? SerType { get; set; }

    public double? Sid { get; set; }

    /// <summary>
    /// Vch is a double, so a whole number such as 5 is held as 5.0.
    /// </summary>
    public double? Vch { get; set; }
}
