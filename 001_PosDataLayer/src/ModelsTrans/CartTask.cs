/*
 * A plain record whose only non-nullable property is the int Eno, which is 0 on a new instance. Id
 * and Code are nullable doubles, EDate and Grdt are nullable DateTime values, and status fields
 * such as Ostatus and Astatus are free text.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class CartTask
{
    public double? Id { get; set; }

    public double? Code { get; set; }

    public string? Pcode { get; set; }

    public string? Task { get; set; }

    public double? Qty { get; set; }

    public string? Offer { get; set; }

    public string? Remark { get; set; }

    public DateTime? EDate { get; set; }

    public string? Transport { get; set; }

    public string? Grno { get; set; }

    public DateTime? Grdt { get; set; }

    public string? Cases { get; set; }

    public string? Pmark { get; set; }

    public string? Ostatus { get; set; }

    public string? Scode { get; set; }

    public string? Astatus { get; set; }

    public int Eno { get; set; }
}
