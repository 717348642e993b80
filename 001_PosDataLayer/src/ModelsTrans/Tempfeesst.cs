/*
 * Holds one fee-structure line linking a class, a structure, a ledger and an order reference with
 * a fees value, plus spare text and number fields. All of them are nullable auto-properties with
 * no logic.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Tempfeesst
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
    /// Fees, like Ordno, is a string, so sorting orders text: "100" comes before "20".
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
