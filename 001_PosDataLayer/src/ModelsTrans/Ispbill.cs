/*
 * Three nullable properties with no behaviour: a string Codep, a double? Voucher and a DateTime?
 * Edate.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Ispbill
{
    public string? Codep { get; set; }

    public double? Voucher { get; set; }

    public DateTime? Edate { get; set; }
}
