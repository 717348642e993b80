/*
 * A flat record of nullable doubles and text. Netfees is stored, not derived: Fees 1000 with Disa
 * 100 leaves Netfees null until a caller sets it.
 */
namespace PosDataLayer.ModelsTrans;

public partial class Course
{
    public double? Sno { get; set; }

    public double? Voucher { get; set; }

    public string? Sid { get; set; }

    public string? Course1 { get; set; }

    public double? Cid { get; set; }

    public double? Fees { get; set; }

    public string? Subjects { get; set; }

    public string? Grad { get; set; }

    public double? SubVoucher { get; set; }

    public double? Disp { get; set; }

    public double? Disa { get; set; }

    public double? Netfees { get; set; }

    public string? Batchid { get; set; }
}
