/*
 * Holds one template row with no logic. Eformula is a plain string and Evalue a double?; nothing
 * here evaluates Eformula or keeps Evalue in step with it.
 */
#nullable disable

namespace PosDataLayer.ModelsTrans;

public partial class SalTemplate
{
    public string Codep { get; set; }

    public string Scode { get; set; }

    public double? Eno { get; set; }

    public string Echeck { get; set; }

    public string Etype { get; set; }

    public string Ehead { get; set; }

    public string Eformula { get; set; }

    public double? Evalue { get; set; }
}
