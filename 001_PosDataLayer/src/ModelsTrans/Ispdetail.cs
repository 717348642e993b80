/*
 * Partial class of nullable properties with no logic. Code is double?, and every other member,
 * including Edate, Cablelength and Excablelength, is a string.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Ispdetail
{
    public string? Codep { get; set; }

    public double? Code { get; set; }

    public string? Bcycle { get; set; }

    public string? Edate { get; set; }

    public string? Wanip { get; set; }

    public string? Macadd { get; set; }

    /// <summary>
    /// Lanipstart and Lanipend are independent strings; nothing in this class checks their format
    /// or how they relate to each other.
    /// </summary>
    public string? Lanipstart { get; set; }

    public string? Lanipend { get; set; }

    public string? Apname { get; set; }

    public string? Apssid { get; set; }

    public string? Apmac { get; set; }

    public string? Apip { get; set; }

    public string? Cablebrand { get; set; }

    public string? Cablelength { get; set; }

    public string? Excablebrand { get; set; }

    public string? Excablelength { get; set; }

    public string? Patchcord { get; set; }

    public string? Comments { get; set; }
}
