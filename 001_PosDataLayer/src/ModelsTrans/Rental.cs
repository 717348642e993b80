/*
 * Holds one flat record: numeric Rid, Barcode and Icode, a Size string, and ten free string
 * fields, Mf1 to Mf10. Barcode is double?, so leading zeros in a printed code cannot be kept.
 */
#nullable disable

namespace PosDataLayer.ModelsTrans;

public partial class Rental
{
    public double? Rid { get; set; }

    public double? Barcode { get; set; }

    public double? Icode { get; set; }

    public string Size { get; set; }

    public string Mf1 { get; set; }

    public string Mf2 { get; set; }

    public string Mf3 { get; set; }

    public string Mf4 { get; set; }

    public string Mf5 { get; set; }

    public string Mf6 { get; set; }

    public string Mf7 { get; set; }

    public string Mf8 { get; set; }

    public string Mf9 { get; set; }

    public string Mf10 { get; set; }
}
