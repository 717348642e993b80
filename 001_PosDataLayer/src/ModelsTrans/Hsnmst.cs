/*
 * Partial class of settable properties without logic. Gst is text and Nid is double?, while Id is
 * a non-nullable int that reads 0 until set.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Hsnmst
{
    public string? Code { get; set; }

    public string? Details { get; set; }

    public string? Codetype { get; set; }

    public string? Gst { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public string? Syncs { get; set; }

    public double? Nid { get; set; }

    public int Id { get; set; }
}
