/*
 * Holds one record with an integer Id, nine nullable strings, and two double-valued ids, TypeId
 * and SeniorId.
 */
namespace PosDataLayer.ModelsMaster;

public partial class Login
{
    public int? Id { get; set; }

    public string? Soft { get; set; }

    public string? Name { get; set; }

    public string? Pass { get; set; }

    public string? Remark { get; set; }

    public string? Used { get; set; }

    public string? Usertype { get; set; }

    public string? Desig { get; set; }

    public string? Mobile { get; set; }

    /// <summary>
    /// Senior is text while SeniorId is a double, and nothing in this class keeps the two
    /// consistent.
    /// </summary>
    public string? Senior { get; set; }

    public double? TypeId { get; set; }

    public double? SeniorId { get; set; }
}
