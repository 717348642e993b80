/*
 * Partial class of settable properties with no logic. Every member is a nullable string, including
 * Edate, Voucher, Fees and Dob, so dates and numbers must be parsed before any comparison or
 * arithmetic.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Indoor
{
    public string? Patname { get; set; }

    /// <summary>
    /// Ipdno is a string here, as it is in Gledger, so values can be matched between the two
    /// without conversion.
    /// </summary>
    public string? Ipdno { get; set; }  

    public string? Serno { get; set; }

    public string? Hrno { get; set; }

    public string? Drcd { get; set; }

    public string? Drname { get; set; }

    public string? Edate { get; set; }

    public string? Sex { get; set; }

    public string? Age { get; set; }

    public string? Careoff { get; set; }

    public string? Address { get; set; }

    public string? Place { get; set; }

    public string? Remark { get; set; }

    public string? Telephone { get; set; }

    public string? Refby { get; set; }

    public string? Account { get; set; }

    public string? Slipno { get; set; }

    public string? Occuption { get; set; }

    public string? Cardno { get; set; }

    public string? Ecostate { get; set; }

    public string? Voucher { get; set; }

    public string? Fees { get; set; }

    public string? Dob { get; set; }
}
