namespace PosDataLayer.ModelsTrans;

public partial class Wabasetup
{
    /// <summary>
    /// Both ids are nullable doubles, so a setup row may point at no template.
    /// </summary>
    public double? SetupId { get; set; }

    public double? TemplateId { get; set; }
}
