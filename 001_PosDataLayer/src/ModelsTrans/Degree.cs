/*
 * A plain record of text fields plus a nullable double Sno. The property is named Degree1 because
 * a member cannot share its type's name.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Degree
{
    public double? Sno { get; set; }

    public string? Sid { get; set; }

    public string? Degree1 { get; set; }

    public string? University { get; set; }

    public string? Pyear { get; set; }

    public string? Subjects { get; set; }

    public string? Grad { get; set; }
}
