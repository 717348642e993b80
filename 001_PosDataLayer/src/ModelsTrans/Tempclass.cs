/*
 * Holds one class record with its name, per-group counts split into overall, B-prefixed and
 * G-prefixed sets, totals, a fees text, a selection flag and spare fields. Every member is
 * nullable and settable with no logic, so no count is derived from another.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Tempclass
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

    /// <summary>
    /// Fees is a string, so ordering by it compares text: "100" sorts before "20".
    /// </summary>
    public string? Fees { get; set; }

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

    /// <summary>
    /// Tboys, Tgirls and Total are all stored, and none is computed here. With Tboys 20 and Tgirls
    /// 18, Total keeps whatever was last assigned until a caller sets 38.
    /// </summary>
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
