/*
 * Holds one row of rate values for a code and a date range with no logic: nothing here checks
 * Datefrom against Dateto or picks which of the rate fields applies.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class OptRate
    {
        public string Pcode { get; set; }
        public string Gcode { get; set; }
        public double? Code { get; set; }
        public DateTime? Datefrom { get; set; }
        public DateTime? Dateto { get; set; }
        public double? Rcode { get; set; }
        /// <summary>
        /// Ratea to Ratei are nine separate double? slots rather than a list, each read by name;
        /// null means unset.
        /// </summary>
        public double? Ratea { get; set; }
        public double? Rateb { get; set; }
        public double? Ratec { get; set; }
        public double? Rated { get; set; }
        public double? Ratee { get; set; }
        public double? Ratef { get; set; }
        public double? Rateg { get; set; }
        public double? Rateh { get; set; }
        public double? Ratei { get; set; }
        public double? Mrp { get; set; }
        public double? Prate { get; set; }

        /// <summary>
        /// The six discount values, Deal and Free are double? with no range check, so any value,
        /// including a negative one, is accepted.
        /// </summary>
        public double? Disc2 { get; set; }
        public double? Disc1 { get; set; }
        public double? Bdisc1 { get; set; }
        public double? Bdisc2 { get; set; }
        public double? Edisc1 { get; set; }
        public double? Edisc2 { get; set; }
        public string Type { get; set; }
        public double? Deal { get; set; }
        public double? Free { get; set; }
        public string Name { get; set; }
        public string Billname { get; set; }
        public string Packing { get; set; }
        public double? Srno { get; set; }
        public string Ceby { get; set; }
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
        public DateTime? Edt { get; set; }
        public string Syncs { get; set; }
	/// <summary>
	/// Sph, Cyl, Axis, Addd and Batchno are strings, so no number format is enforced here.
	/// </summary>
	public string Sph { get; set; }
        public string Cyl { get; set; }
        public string Axis { get; set; }
        public string Addd { get; set; }
	public string Batchno { get; set; }
    }
}
