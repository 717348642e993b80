/*
 * Plain partial property bag with no behaviour; every member except Id is nullable.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Emailid
{
    public double? Did { get; set; }

    public string? Email { get; set; }

    public string? Pass { get; set; }

    public string? Sign { get; set; }

    public string? Smtpname { get; set; }

    public string? Smtpport { get; set; }

    public string? Ceby { get; set; }

    public string? Status { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }

    /// <summary>
    /// Id is a non-nullable int, so a new instance holds 0 until it is assigned.
    /// </summary>
    public int Id { get; set; }
}
