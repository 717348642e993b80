/*
 * Holds one flat record with no logic. It carries Rental's Rid, Barcode, Icode, Size and Mf1–Mf10
 * with matching types, plus voucher, name, address, contact, date, Qty and Amount values, all
 * nullable. That lets shared fields be copied from a Rental without conversion.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class Rented
{
    public double? Rid { get; set; }

    public double? Voucher { get; set; }

    public DateTime? Edate { get; set; }

    public double? Barcode { get; set; }

    public double? Icode { get; set; }

    public string Size { get; set; }

    public string Pcode { get; set; }

    public string Cname { get; set; }

    public string Cadd { get; set; }

    public string City { get; set; }

    public string Mobile { get; set; }

    /// <summary>
    /// Bdate, Idate and Rdate are independent DateTime? values. No order among them is enforced,
    /// and a null Rdate is stored as null, not as a default date.
    /// </summary>
    public DateTime? Bdate { get; set; }

    public DateTime? Idate { get; set; }

    public DateTime? Rdate { get; set; }

    public double? Qty { get; set; }

    /// <summary>
    /// Qty and Amount are separate double? values. Amount is not derived from Qty here, so changing
    /// one leaves the other as it was.
    /// </summary>
    public double? Amount { get; set; }

    public string Mf1 { get; set; }

    public string Mf2 { get; set; }

    public string Mf3 { get; set; }

    public string Mf4 { get; set; }

    public string Mf5 { get; set; }

    public string Mf6 { get; set; }

    public string Mf7 { get; set; }

    public string Mf8 { get; set; }

    public string Mf9 { get; set; }

    public string Mf10 { get; set; }
}
