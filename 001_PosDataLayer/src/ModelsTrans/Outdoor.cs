/*
 * Holds one record made entirely of strings, with Opdno as the only required one. Numeric-looking
 * values such as Age, Fees and Voucher, and date-looking ones such as Edate and Dob, are all text,
 * so they sort as text, where "10" comes before "9".
 */
namespace PosDataLayer.ModelsTrans;

public partial class Outdoor
{
    public string? Patname { get; set; }

    public string? Edate { get; set; }

    /// <summary>
    /// Opdno uses null! only to satisfy the nullable annotations; it holds null until a value is
    /// assigned.
    /// </summary>
    public string Opdno { get; set; } = null!;

    public string? Serno { get; set; }

    public string? Hrno { get; set; }

    public string? Drcd { get; set; }

    public string? Drname { get; set; }

    public string? Sex { get; set; }

    public string? Age { get; set; }

    public string? Careoff { get; set; }

    public string? Address { get; set; }

    public string? Place { get; set; }

    public string? Remark { get; set; }

    public string? Dob { get; set; }

    public string? Telephone { get; set; }

    public string? Refby { get; set; }

    public string? Account { get; set; }

    public string? Slipno { get; set; }

    public string? Occuption { get; set; }

    public string? Cardno { get; set; }

    public string? Ecostate { get; set; }

    public string? Voucher { get; set; }

    public string? Fees { get; set; }
}
