/*
 * Stores counts as separate nullable ints, with no derived values. The type name Class is legal
 * because C# keywords are case-sensitive and only the lowercase class is reserved.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Class
{
    public int? Id { get; set; }

    public string? Classname { get; set; }

    public string? Remark { get; set; }

    public int? General { get; set; }

    public int? St { get; set; }

    public int? Sc { get; set; }

    public int? Obc { get; set; }

    public int? Min { get; set; }

    public int? Others { get; set; }

    public string? Groupyn { get; set; }

    public string? Fees { get; set; }

    /// <summary>
    /// The B-prefixed counts, the G-prefixed counts, Tboys, Tgirls and Total are all set
    /// independently. With Bgeneral 10 and Ggeneral 8, Total stays null unless a caller stores 18.
    /// </summary>
    public int? Bgeneral { get; set; }

    public int? Bst { get; set; }

    public int? Bsc { get; set; }

    public int? Bobc { get; set; }

    public int? Bmin { get; set; }

    public int? Bothers { get; set; }

    public int? Ggeneral { get; set; }

    public int? Gst { get; set; }

    public int? Gsc { get; set; }

    public int? Gobc { get; set; }

    public int? Gmin { get; set; }

    public int? Gothers { get; set; }

    public int? Tboys { get; set; }

    public int? Tgirls { get; set; }

    public int? Total { get; set; }

    public string? Selected { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public string? Remark1 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }
}
