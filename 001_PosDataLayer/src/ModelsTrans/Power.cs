/*
 * Holds one user row in nullable members. Itemdeleteable, Ledgerdeleteable, Itemeditable and
 * Ledgereditable are strings rather than bool, so callers must compare their text to read them as
 * flags.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Power
{
    public int? Userid { get; set; }

    public string? Username { get; set; }

    public string? Userpass { get; set; }

    public string? Mainhot { get; set; }

    public string? Itemdeleteable { get; set; }

    public string? Ledgerdeleteable { get; set; }

    public string? Itemeditable { get; set; }

    public string? Ledgereditable { get; set; }
}
