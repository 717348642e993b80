/*
 * Holds one row of settable values with no logic: four double? codes, an Edate, and text for the
 * rest, with nullable warnings off for the strings.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class Opower
    {
        public string Status { get; set; }
        public double? Voucher { get; set; }
        public string Ufor { get; set; }
        public DateTime? Edate { get; set; }
        public double? Icode { get; set; }
        public double? Fcode { get; set; }
        public double? Ccode { get; set; }
        public string Cname { get; set; }
        public string Eye { get; set; }
        /// <summary>
        /// Sph, Cyl, Axis, Addd, Dia and Vision are strings, so sign, range and number format are
        /// not checked here and any arithmetic on them needs parsing first.
        /// </summary>
        public string Sph { get; set; }
        public string Cyl { get; set; }
        public string Axis { get; set; }
        public string Addd { get; set; }
        public string Dia { get; set; }
        public string Vision { get; set; }
        public string DtFormat { get; set; }
        public string Misc1 { get; set; }
        /// <summary>
        /// Mf1 to Mf10 are separate string slots, each read and written by name.
        /// </summary>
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
        public string Ceby { get; set; }
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
    }
}
