/*
 * Holds one row of values as a partial class of settable properties with no logic. Every member is
 * nullable, so an unset value reads as null. Date and Edate are typed DateTime?, while Cedt and
 * Cmdt are plain strings.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class EInvoice
{
    public string? Unid { get; set; }

    public double? Voucher { get; set; }

    public string? Vcn { get; set; }

    public DateTime? Date { get; set; }

    public DateTime? Edate { get; set; }

    public string? Etype { get; set; }

    public string? Fromname { get; set; }

    public string? Fromadd1 { get; set; }

    public string? Fromadd2 { get; set; }

    public string? Fromcity { get; set; }

    public string? Frompincode { get; set; }

    public string? Fromstate { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public string? Mf1 { get; set; }

    public string? Mf2 { get; set; }
}
