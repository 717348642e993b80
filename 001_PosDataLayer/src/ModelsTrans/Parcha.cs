/*
 * Holds one row of nullable members, mostly doubles: voucher values, Code, Edate, Etype and
 * Batchno, then seven runs of four members sharing the suffixes q, p, n and m (Op, Rp, Tp, Cp, Sp,
 * Rtp, Ap), closed by Amount and Sno. Nothing is computed, and Amount is not a total of the runs.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Parcha
{
    public double? Voucher { get; set; }

    public double? Vchno { get; set; }

    public string? Vcn { get; set; }

    /// <summary>
    /// Code is double? here but string? in Penalty, so matching rows across the two needs a
    /// conversion.
    /// </summary>
    public double? Code { get; set; }

    public DateTime? Edate { get; set; }

    public string? Etype { get; set; }

    public string? Batchno { get; set; }

    public double? Opq { get; set; }

    public double? Opp { get; set; }

    public double? Opn { get; set; }

    public double? Opm { get; set; }

    public double? Rpq { get; set; }

    public double? Rpp { get; set; }

    public double? Rpn { get; set; }

    public double? Rpm { get; set; }

    public double? Tpq { get; set; }

    public double? Tpp { get; set; }

    public double? Tpn { get; set; }

    public double? Tpm { get; set; }

    public double? Cpq { get; set; }

    public double? Cpp { get; set; }

    public double? Cpn { get; set; }

    public double? Cpm { get; set; }

    public double? Spq { get; set; }

    public double? Spp { get; set; }

    public double? Spn { get; set; }

    public double? Spm { get; set; }

    public double? Rtpq { get; set; }

    public double? Rtpp { get; set; }

    public double? Rtpn { get; set; }

    public double? Rtpm { get; set; }

    public double? Apq { get; set; }

    public double? App { get; set; }

    public double? Apn { get; set; }

    public double? Apm { get; set; }

    public double? Amount { get; set; }

    /// <summary>
    /// Sno is double? here, while Penalty declares Sno as a non-nullable int.
    /// </summary>
    public double? Sno { get; set; }
}
