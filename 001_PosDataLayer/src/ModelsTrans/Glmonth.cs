/*
 * Partial class of nullable properties with no logic. Every member is double? except Code, Date,
 * Hqt and Rough.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Glmonth
{
    public string? Code { get; set; }

    public DateTime? Date { get; set; }

    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public double? Budget { get; set; }

    public double? Target { get; set; }

    /// <summary>
    /// Pcode is double? here while Code is a string, so comparing the two needs a conversion.
    /// </summary>
    public double? Pcode { get; set; }

    public double? Pdebit { get; set; }

    public double? DebitA { get; set; }

    public double? DebitY { get; set; }

    public double? Pcredit { get; set; }

    public double? CreditA { get; set; }

    public double? CreditY { get; set; }

    public double? Sale { get; set; }

    public double? Saleamo { get; set; }

    /// <summary>
    /// Stored values only; nothing here derives Targetp or Targetamo from Target.
    /// </summary>
    public double? Targetp { get; set; }

    public double? Targetamo { get; set; }

    public string? Hqt { get; set; }

    public double? Rough1 { get; set; }

    public string? Rough { get; set; }
}
