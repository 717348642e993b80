/*
 * Carries one flat record with no logic. It repeats PucSeries, Pucno, Puctext and Vehicleno with
 * the same types as in Puc, and adds Serno plus five free string fields, Info1 to Info5.
 */
#nullable disable

namespace PosDataLayer.ModelsTrans;

public partial class PucDetail
{
    public string PucSeries { get; set; }

    public double? Pucno { get; set; }

    public string Puctext { get; set; }

    public string Vehicleno { get; set; }

    public double? Serno { get; set; }

    public string Info1 { get; set; }

    public string Info2 { get; set; }

    public string Info3 { get; set; }

    public string Info4 { get; set; }

    public string Info5 { get; set; }
}
