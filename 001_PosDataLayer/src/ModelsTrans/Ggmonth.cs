/*
 * Partial class made only of nullable properties. Debit, Credit, Budget and Rough1 are double?,
 * while Rough is a string.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Ggmonth
{
    public string? Code { get; set; }

    public DateTime? Date { get; set; }

    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public double? Budget { get; set; }

    public string? Rough { get; set; }

    public double? Rough1 { get; set; }
}
