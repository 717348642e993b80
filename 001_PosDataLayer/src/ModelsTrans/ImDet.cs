/*
 * Partial class of nullable properties with no behaviour. It repeats every ImMst property with the
 * same name and type and adds Vari, Coln and Dtype. The two classes share no base type, so values
 * must be copied between them field by field.
 */
namespace PosDataLayer.ModelsTrans;

public partial class ImDet
{
    public string? Status { get; set; }

    public string? Ufor { get; set; }

    public double? Code { get; set; }

    public string? Cname { get; set; }

    public string? Fname { get; set; }

    public string? Vari { get; set; }

    public string? Coln { get; set; }

    public string? Dtype { get; set; }

    public double? Lineno { get; set; }

    public string? DtFormat { get; set; }

    public string? Misc1 { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }

    public string? Mf3 { get; set; }

    public string? Mf4 { get; set; }

    public string? Mf5 { get; set; }

    public string? Mf6 { get; set; }

    public string? Mf7 { get; set; }

    public string? Mf8 { get; set; }

    public string? Mf9 { get; set; }

    public string? Mf10 { get; set; }
}
