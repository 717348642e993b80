/*
 * Holds one record of thirteen nullable strings. Opdno, Srno, Hrno, Billno, Recno and Ipdno are
 * text as well.
 */
using System;

namespace PosDataLayer.ModelsMaster;

public partial class Detail
{
    public string? Remark1 { get; set; }

    public string? Remark { get; set; }

    public string? Misc { get; set; }

    public string? Misc1 { get; set; }

    public string? Misc2 { get; set; }

    public string? Version { get; set; }

    /// <summary>
    /// These fields are strings, so ordering them as text puts "9" after "10".
    /// </summary>
    public string? Opdno { get; set; }

    public string? Srno { get; set; }

    public string? Hrno { get; set; }

    public string? Billno { get; set; }

    public string? Recno { get; set; }

    public string? Voucher { get; set; }

    public string? Ipdno { get; set; }
}
