/*
 * Partial class of nullable properties with no behaviour. Identifiers such as Classid, Struno and
 * Ledid are int? here, unlike the double? codes in classes such as FacSalary.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Feesstruct
{
    public int? Classid { get; set; }

    public string? Classname { get; set; }

    public int? Struno { get; set; }

    public string? Struname { get; set; }

    public string? Ledname { get; set; }

    public int? Ledid { get; set; }

    public string? Ordno { get; set; }

    public string? Ordname { get; set; }

    public string? Ordnoid { get; set; }

    /// <summary>
    /// Fees is text, so summing fees means parsing each value first and handling null or
    /// non-numeric entries.
    /// </summary>
    public string? Fees { get; set; }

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

    public string? Remark { get; set; }
}
