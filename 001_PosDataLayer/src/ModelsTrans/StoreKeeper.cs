/*
 * Holds one row of nullable values with no logic, using Member's property names up to Mf10 without
 * Precname, Prefname and Post; there is no shared base type, so the two are kept apart.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class StoreKeeper
    {
        public string? Status { get; set; }
        public double? Code { get; set; }
        public string? Cname { get; set; }
        public string? Fname { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? City { get; set; }
        public string? State { get; set; }
        public string? Country { get; set; }
        public string? Lcode { get; set; }
        public string? Mrcode { get; set; }
        /// <summary>
        /// Dob, Anndate and Edate are the only date-typed values; Code is double? and the rest are
        /// text.
        /// </summary>
        public DateTime? Dob { get; set; }
        public string? Married { get; set; }
        public DateTime? Anndate { get; set; }
        public DateTime? Edate { get; set; }
        public string? Dsc { get; set; }
        public string? Mf1 { get; set; }
        public string? Mf2 { get; set; }
        public string? Mf3 { get; set; }
        public string? Mf4 { get; set; }
        public string? Mf5 { get; set; }
        public string? Mf6 { get; set; }
        public string? Mf7 { get; set; }
        public string? Mf8 { get; set; }
        public string? Mf9 { get; set; }
        public string? Mf10 { get; set; }
    }
}
