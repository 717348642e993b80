/*
 * Holds one row of nullable values with no logic: contact and address text, three DateTime? values
 * and a few numbers.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class Mlid
    {
        public string Coup { get; set; }
        public DateTime? Idate { get; set; }
        /// <summary>
        /// Vcn and Voucher are int? while Sno is double?, so assigning Sno to either needs an
        /// explicit cast, which drops any fraction.
        /// </summary>
        public int? Vcn { get; set; }
        public int? Voucher { get; set; }
        public string Rname { get; set; }
        /// <summary>
        /// Add1 to Add3 are three separate lines of text; nothing here joins or checks them.
        /// </summary>
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Add3 { get; set; }
        public string City { get; set; }
        public string Pin { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Of1 { get; set; }
        public string Of2 { get; set; }
        public string Email { get; set; }
        public string Web { get; set; }
        public string Tit { get; set; }
        public string Firstn { get; set; }
        public string Middlen { get; set; }
        public string Lastn { get; set; }
        public string Mobile { get; set; }
        public string Res { get; set; }
        public string Types { get; set; }
        public string Stor { get; set; }
        public string Olds { get; set; }
        public double? Sno { get; set; }
        public string DelCode { get; set; }
        public string Softuser { get; set; }
        public string ExCode { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Idate, Cdate and Rdate are the only date-typed properties; Status and the other codes
        /// are free text.
        /// </summary>
        public DateTime? Cdate { get; set; }
        public DateTime? Rdate { get; set; }
    }
}
