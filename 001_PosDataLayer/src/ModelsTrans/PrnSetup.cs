/*
 * Holds one setting row as nullable strings plus nullable int Id and Userid. Here Id may be null,
 * unlike the non-nullable Id of PosMachine and Paymode.
 */
namespace PosDataLayer.ModelsTrans;

public partial class PrnSetup
{
    public string? Nameprn { get; set; }

    public string? Typeprn { get; set; }

    public string? Pageprn { get; set; }

    public string? Portprn { get; set; }

    public int? Id { get; set; }

    public int? Userid { get; set; }

    public string? Cmp { get; set; }
}
