/*
 * Partial class of settable properties with no methods. Every member except No1 to No4 is a
 * string, and those four are int?. Any arithmetic on fields such as Dramt or Cramt therefore needs
 * parsing first and must handle null.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Gledger
{
    public string? Voucher { get; set; }

    /// <summary>
    /// Declared non-nullable but initialised with null!, which only suppresses the nullable
    /// warning; a new instance still holds null here until Id is set.
    /// </summary>
    public string Id { get; set; } = null!;

    public string? Opdno { get; set; }

    public string? Ipdno { get; set; }

    public string? Code { get; set; }

    public string? Code1 { get; set; }

    public string? Dramt { get; set; }

    public string? Cramt { get; set; }

    public string? Remark1 { get; set; }

    /// <summary>
    /// Dd, Mm and Yyyy are separate strings next to Ldate; nothing in this class keeps them
    /// consistent with each other.
    /// </summary>
    public string? Dd { get; set; }

    public string? Mm { get; set; }

    public string? Yyyy { get; set; }

    public string? Ldate { get; set; }

    public string? Patname { get; set; }

    public string? Srno { get; set; }

    public string? Book { get; set; }

    public string? Typee { get; set; }

    public string? Drname { get; set; }

    public string? Sex { get; set; }

    public string? Age { get; set; }

    public string? Careoff { get; set; }

    public string? Address { get; set; }

    public string? Place { get; set; }

    public string? Remark { get; set; }

    public string? Telephone { get; set; }

    public string? Refby { get; set; }

    public string? Account { get; set; }

    public string? Drcd { get; set; }

    public string? Ddob { get; set; }

    public string? Mmob { get; set; }

    public string? Yyyyob { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Misc3 { get; set; }

    public string? Misc4 { get; set; }

    public int? No1 { get; set; }

    public int? No2 { get; set; }

    public int? No3 { get; set; }

    public int? No4 { get; set; }

    public string? Remark2 { get; set; }

    public string? Remark3 { get; set; }

    public string? Selected { get; set; }
}
