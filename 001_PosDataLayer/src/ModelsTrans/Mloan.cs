/*
 * Declares a loan schedule row as a plain property bag with nullable annotations turned off, so
 * any string field here may hold null without a compiler warning.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// Loan schedule row. Amounts and rates are double?, while Emifromdate and the Txt* dates are
    /// strings. Vehicle, insurance and guarantor details are all held as free text, including
    /// TxtInsAmount and TxtInsPremium, so they are not summed as numbers.
    /// </summary>
    public class Mloan
    {
        /// <summary>
        /// Vcn and Code are strings here, unlike the numeric Code on Member.
        /// </summary>
        public string Vcn { get; set; }
        public string Ltype { get; set; }
        public string Code { get; set; }
        public double? Loanamount { get; set; }
        public double? Loanint { get; set; }
        /// <summary>
        /// LoanPeriod is a bare number, and LoanPeriodType is a separate string beside it, so the
        /// two have to be read together.
        /// </summary>
        public double? LoanPeriod { get; set; }
        public string LoanPeriodType { get; set; }
        /// <summary>
        /// Emiperyear is nullable, so any code that divides by it has to handle both null and zero.
        /// </summary>
        public double? Emiperyear { get; set; }
        public double? Sno { get; set; }
        public string Emifromdate { get; set; }
        /// <summary>
        /// Extrapayment, EmiAmount, SchEmi and ActuleEmi are independent nullable amounts, and
        /// nothing in this class derives one from another.
        /// </summary>
        public double? Extrapayment { get; set; }
        public double? EmiAmount { get; set; }
        public double? SchEmi { get; set; }
        public double? ActuleEmi { get; set; }
        public double? TotalInt { get; set; }
        public double? FileCharge { get; set; }
        /// <summary>
        /// Voucher is double? here, as on Mdi, but Mlid holds Voucher as int?, so copying between
        /// them needs a conversion.
        /// </summary>
        public double? Voucher { get; set; }
        /// <summary>
        /// Cedt and Cmdt are strings, while Edate below is a DateTime?.
        /// </summary>
        public string Cedt { get; set; }
        public string Ceby { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public DateTime? Edate { get; set; }
        public string TxtMake { get; set; }
        public string TxtModel { get; set; }
        public string TxtEngineNo { get; set; }
        public string TxtChasisNo { get; set; }
        public string TxtKeyNo { get; set; }
        public string TxtVehicleNo { get; set; }
        public string TxtDealerName { get; set; }
        public string TxtDealerAddress { get; set; }
        public string TxtBillNo { get; set; }
        public string TxtBillDate { get; set; }
        public string TxtInsBy { get; set; }
        public string TxtInsAgent { get; set; }
        public string TxtCoverNote { get; set; }
        public string TxtInsAmount { get; set; }
        public string TxtInsPremium { get; set; }
        public string TxtPolicyNo { get; set; }
        public string TxtPolicyDate { get; set; }
        /// <summary>
        /// Guarantor fields carry the slot number inside the name (TxtG1name, TxtG2name), so code
        /// that builds names from a slot number has to insert it after "TxtG".
        /// </summary>
        public string TxtG1name { get; set; }
        public string TxtG1address { get; set; }
        public string TxtG1city { get; set; }
        public string TxtG1occup { get; set; }
        public string TxtG1phone { get; set; }
        public string TxtG1mobile { get; set; }
        public string TxtG2name { get; set; }
        public string TxtG2address { get; set; }
        public string TxtG2city { get; set; }
        public string TxtG2occup { get; set; }
        public string TxtG2phone { get; set; }
        public string TxtG2mobile { get; set; }
        public string TxtG1list { get; set; }
        public string TxtG2list { get; set; }
    }
}
