namespace PosDataLayer.ModelsTrans;

public partial class Wabatemplate
{
    /// <summary>
    /// Id is a nullable double, so template rows need not carry a key value.
    /// </summary>
    public double? Id { get; set; }

    public string? SmsId { get; set; }

    public string? Template { get; set; }

    public string? Usedfor { get; set; }
}
