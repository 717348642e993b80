/*
 * Holds one row pairing a Ledid string with a Serialno string, plus Postype, Cmp and audit
 * strings; Id is a non-nullable int. Nothing here checks that the Serialno exists in any
 * PosMachine.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class PosMacnMapping
{
    public int Id { get; set; }

    public DateTime? Edate { get; set; }

    public string? Ledid { get; set; }

    public string? Serialno { get; set; }

    public string? Postype { get; set; }

    public string? Cmp { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }
}
