/*
 * Holds one row of settable properties, the same set as Member except that Gname stands where
 * Member has Precname and there is no Tehsil or Htehsil. The two classes share no base type or
 * interface, so code that handles both must treat them separately.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class MemberGroup
    {
        public string Status { get; set; }
        /// <summary>
        /// Code and Cid are nullable doubles; null means unset, and nothing here checks that a
        /// value is whole or unique.
        /// </summary>
        public double? Code { get; set; }
        public string Gname { get; set; }
        public string Cname { get; set; }
        public string Prefname { get; set; }
        public string Fname { get; set; }
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Post { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Lcode { get; set; }
        public string Mrcode { get; set; }
        public DateTime? Dob { get; set; }
        public string Married { get; set; }
        public DateTime? Anndate { get; set; }
        public DateTime? Edate { get; set; }
        public string Dsc { get; set; }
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
        public double? Cid { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Ceby { get; set; }
        /// <summary>
        /// Cedt and Cmdt hold text, unlike the DateTime? properties Dob, Anndate and Edate, so any
        /// date in them is not parsed or checked here.
        /// </summary>
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public string Prehcname { get; set; }
        public string Hcname { get; set; }
        public string Prehfname { get; set; }
        public string Hfname { get; set; }
        public string Hadd1 { get; set; }
        public string Hadd2 { get; set; }
        public string Hpost { get; set; }
        public string Hcity { get; set; }
        public string Hstate { get; set; }
        public string Hcountry { get; set; }
        public string So { get; set; }
    }
}
