/*
 * Four nullable properties, two strings and two double?, with no behaviour.
 */
namespace PosDataLayer.ModelsTrans;

public partial class ImgLoan
{
    public string? Imgname { get; set; }

    public string? Docname { get; set; }

    public double? Sno { get; set; }

    public double? Voucher { get; set; }
}
