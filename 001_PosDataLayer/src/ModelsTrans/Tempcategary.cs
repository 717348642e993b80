/*
 * Holds a category name and ids, student counts, a selection flag, and spare text and number
 * fields, all as nullable auto-properties with no logic.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Tempcategary
{
    public string? Categary { get; set; }

    public int? Categid { get; set; }

    public int? Id { get; set; }

    /// <summary>
    /// Students is stored apart from Boys and Girls, and nothing keeps it equal to their sum. A
    /// value of 30 can sit beside 14 and 15.
    /// </summary>
    public int? Students { get; set; }

    public int? Boys { get; set; }

    public int? Girls { get; set; }

    public string? Selected { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public string? Remark { get; set; }

    public string? Remark1 { get; set; }

    public string? Remark2 { get; set; }

    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }
}
