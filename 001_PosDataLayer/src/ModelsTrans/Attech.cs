/*
 * A plain record of text fields plus a nullable double Voucher and a non-nullable int Eno. A new
 * instance has Eno 0 and every other property null, and Etime is text rather than a DateTime.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Attech
{
    public double? Voucher { get; set; }

    public string? EFile { get; set; }

    public string? Eto { get; set; }

    public string? ECc { get; set; }

    public string? EBcc { get; set; }

    public string? ESubj { get; set; }

    public string? EMess { get; set; }

    public string? Etime { get; set; }

    public string? Ceby { get; set; }

    public string? ServReply { get; set; }

    public string? Status { get; set; }

    public int Eno { get; set; }
}
