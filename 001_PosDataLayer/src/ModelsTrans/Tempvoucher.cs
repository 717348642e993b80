/*
 * Holds one voucher-style record with no behavior: ids and numbers as int?, dates as DateTime?,
 * amounts as double?, and codes, names, remarks and spare fields as strings. With the nullable
 * context disabled, the strings carry no null annotations, yet any of them can be null.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans
{
    public class Tempvoucher
    {
        public string Vchno { get; set; }
        /// <summary>
        /// Voucher is an int? here, while several other records in this namespace store Voucher as
        /// double?. Moving values between them needs a cast, and fractional or very large doubles
        /// will not fit.
        /// </summary>
        public int? Voucher { get; set; }
        public int? ENo { get; set; }
        public DateTime? EDate { get; set; }
        public string Pcode { get; set; }
        public string Pname { get; set; }
        public string Pcode1 { get; set; }
        public string Pname1 { get; set; }
        public string Remark { get; set; }
        public string Remark1 { get; set; }
        public string Cd { get; set; }
        /// <summary>
        /// Debit and Credit are double?, so a balance built by summing them picks up binary
        /// rounding, for example 0.1 + 0.2 giving 0.30000000000000004. Round the result before
        /// comparing it.
        /// </summary>
        public double? Debit { get; set; }
        public double? Credit { get; set; }
        public DateTime? Date { get; set; }
        public string Book { get; set; }
        public string Type { get; set; }
        public string Group { get; set; }
        public string Parnam { get; set; }
        public string Ceby { get; set; }
        public string Cmby { get; set; }
        public DateTime? Cmbdt { get; set; }
        public string Ordno { get; set; }
        public string Ordno1 { get; set; }
        public int? Eno1 { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public string Remark2 { get; set; }
        public string Remark3 { get; set; }
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public int? No5 { get; set; }
        public string Vchfrom { get; set; }
        /// <summary>
        /// Cedt is a DateTime? here but a string in Submdi and Templedgername, so copying between
        /// those records needs a parse or a format step.
        /// </summary>
        public DateTime? Cedt { get; set; }
        public string Mr { get; set; }
        public string Area { get; set; }
        public string Rout { get; set; }
        public string Asm { get; set; }
        public string Rsm { get; set; }
        public string Zsm { get; set; }

    }
}
