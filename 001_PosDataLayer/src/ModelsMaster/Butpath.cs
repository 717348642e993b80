/*
 * Holds one record of an integer Id and three optional strings, all nullable and null until set.
 */
namespace PosDataLayer.ModelsMaster;

public partial class Butpath
{
    public int? Id { get; set; }

    public string? Commname { get; set; }

    public string? Path { get; set; }

    public string? Remark1 { get; set; }
}
