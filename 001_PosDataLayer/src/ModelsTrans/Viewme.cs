/*
 * Holds one record of three nullable strings and a double Sno, all null until set.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Viewme
{
    public string? Type { get; set; }

    public string? Head { get; set; }

    public double? Sno { get; set; }

    public string? Field { get; set; }
}
