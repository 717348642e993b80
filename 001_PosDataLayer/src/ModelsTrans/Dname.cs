/*
 * A record in which Id and Did are nullable doubles, while Code, Pincode, the phone fields and
 * every other detail are text with no format checks in this class. Dname1 carries a suffix because
 * C# does not allow a member to share the name of its enclosing type. A new instance has every
 * property null.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Dname
{
    public double? Id { get; set; }

    public double? Did { get; set; }

    public string? Code { get; set; }

    public string? Reg { get; set; }

    public string? Dname1 { get; set; }

    public string? Add1 { get; set; }

    public string? Add2 { get; set; }

    public string? City { get; set; }

    public string? Pincode { get; set; }

    public string? States { get; set; }

    public string? Country { get; set; }

    public string? Mobile { get; set; }

    public string? Phclin { get; set; }

    public string? Phres { get; set; }

    public string? Phasist { get; set; }

    public string? Email { get; set; }

    public string? Remark { get; set; }

    public string? Notes { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public string? Status { get; set; }

    public string? Images { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }
}
