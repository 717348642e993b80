namespace PosDataLayer.ModelsTrans;

/// <summary>
/// One salary head of one employee: the employee as in EmpSalMst, the head as in SalTemplate, and
/// the amount worked out for it.
/// </summary>
public partial class EmpSalary
{
    public string? EmpId { get; set; }

    public string? EmpName { get; set; }

    public string? Codep { get; set; }

    public string? Scode { get; set; }

    public double? Eno { get; set; }

    public string? Etype { get; set; }

    public string? Ehead { get; set; }

    public double? Evalue { get; set; }
}
