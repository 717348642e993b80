/*
 * Holds a five-field row, an int? Id and four strings, with no logic of its own.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Login
{
    public int? Id { get; set; }

    public string? Soft { get; set; }

    public string? Name { get; set; }

    public string? Pass { get; set; }

    public string? Remark { get; set; }
}
