/*
 * Holds one record of nullable values with no logic: two doubles, two dates, group fields,
 * creation and change fields kept as text, and two spare strings.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class Submdi
    {
        public double? Sno { get; set; }
        public double? Voucher { get; set; }
        public string? Vcn { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? Edate { get; set; }
        public string? Sgcode { get; set; }
        public double? Sgid { get; set; }
        public string? Sgname { get; set; }
        public string? Sgdetail { get; set; }
        public string? Ceby { get; set; }
        /// <summary>
        /// Cedt is a string here, while Tempvoucher keeps its Cedt as DateTime?, so copying between
        /// the two needs a parse or a format step.
        /// </summary>
        public string? Cedt { get; set; }
        public string? Cmby { get; set; }
        public string? Cmdt { get; set; }
        public string? Mf1 { get; set; }
        public string? Mf2 { get; set; }
        /// <summary>
        /// Id is the only non-nullable field, so a new instance reads 0 until it is set, while
        /// every other field starts null.
        /// </summary>
        public int Id { get; set; }
    }
}
