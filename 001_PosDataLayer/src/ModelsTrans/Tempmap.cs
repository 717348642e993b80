/*
 * Holds one class-to-subject pairing with ids, names, a serial number, a group and selection text,
 * and spare fields, all as nullable auto-properties with no logic.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Tempmap
{
    public int? Id { get; set; }

    public int? Classid { get; set; }

    public string? Classname { get; set; }

    public int? Subjectid { get; set; }

    public string? Subjectname { get; set; }

    /// <summary>
    /// Srno is int?, and the default comparer sorts null before any number, so unset entries come
    /// first in an ascending order.
    /// </summary>
    public int? Srno { get; set; }

    public string? Group { get; set; }

    public string? Selected { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public string? Remark { get; set; }

    public string? Remark1 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }
}
