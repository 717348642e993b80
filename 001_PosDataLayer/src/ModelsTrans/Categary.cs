/*
 * A flat record of text and nullable int fields with no logic.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Categary
{
    /// <summary>
    /// C# does not allow a member to share its enclosing type's name, so this property cannot be
    /// called Categary.
    /// </summary>
    public string? Categary1 { get; set; }

    public int? Categid { get; set; }

    public int? Id { get; set; }

    /// <summary>
    /// Students, Boys and Girls are independent. Setting Boys to 12 and Girls to 10 leaves Students
    /// null.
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
