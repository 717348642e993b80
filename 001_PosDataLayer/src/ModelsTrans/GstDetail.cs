/*
 * Partial class of settable properties with no behaviour, in which every member is nullable.
 * Numeric fields such as Igstp, Taxable and Cgsta are double?, and Pdate is DateTime?.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class GstDetail
{
    public double? Voucher { get; set; }

    public string? Vchno { get; set; }

    public string? Vcn { get; set; }

    public string? Pcode { get; set; }

    public DateTime? Pdate { get; set; }

    public string? Etype { get; set; }

    public double? Hsnid { get; set; }

    public string? Gsttype { get; set; }

    /// <summary>
    /// These values are stored as assigned; nothing in this class derives Igsta, Sgsta or Cgsta
    /// from them or from Taxable.
    /// </summary>
    public double? Igstp { get; set; }

    public double? Sgstp { get; set; }

    public double? Cgstp { get; set; }

    public double? Qty { get; set; }

    public string? Unit { get; set; }

    public double? Amount { get; set; }

    public double? Taxable { get; set; }

    public double? Igsta { get; set; }

    public double? Sgsta { get; set; }

    public double? Cgsta { get; set; }

    public string? Cedt { get; set; }

    public string? Ceby { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public double? Srno { get; set; }

    public string? Mybook { get; set; }

    public string? Mytype { get; set; }

    public string? Pname { get; set; }

    public string? Hsncode { get; set; }

    public double? Pamount { get; set; }

    public string? Invno { get; set; }

    /// <summary>
    /// Invdate is a string, unlike the DateTime? Pdate.
    /// </summary>
    public string? Invdate { get; set; }

    public string? Unid { get; set; }
}
