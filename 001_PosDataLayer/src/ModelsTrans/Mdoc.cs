/*
 * A bag of settable properties with no logic; with nullable checks off here, its string properties
 * carry no null annotations, start as null, and draw no compiler warnings when set to null.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class Mdoc
    {
        public string Frmtype { get; set; }
        public string Frmhead { get; set; }
        public string Frmname { get; set; }
        /// <summary>
        /// Sno is a nullable double, so null means unset.
        /// </summary>
        public double? Sno { get; set; }
        public string Field { get; set; }
        public string Usedfor { get; set; }
        public string Misc { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public double? Rem1 { get; set; }
        public double? Rem2 { get; set; }
        public string Details { get; set; }
        public string Mf1 { get; set; }
        public string Mf2 { get; set; }
        public string Syncs { get; set; }
    }
}
