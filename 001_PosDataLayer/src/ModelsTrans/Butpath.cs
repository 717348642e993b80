/*
 * A small record pairing a nullable int Id and a nullable double Usid with text fields, including
 * Path and Tasktype.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Butpath
{
    public int? Id { get; set; }

    public string? Commname { get; set; }

    public string? Path { get; set; }

    public string? Remark1 { get; set; }

    public double? Usid { get; set; }

    public string? Tasktype { get; set; }
}
