/*
 * Holds one row of nullable values with no logic: four double? numbers, a date, a text Vcn and
 * fifty numbered text slots.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class SubDi
    {
        /// <summary>
        /// Vcn is a string here while Voucher is double?, so code that compares or copies between
        /// them needs a conversion.
        /// </summary>
        public string? Vcn { get; set; }
        /// <summary>
        /// Edate is the only date-typed value.
        /// </summary>
        public DateTime? Edate { get; set; }
        public double? Voucher { get; set; }
        public double? Code { get; set; }
        /// <summary>
        /// Disno and Sno are double? with no check for whole or unique values.
        /// </summary>
        public double? Disno { get; set; }
        public double? Sno { get; set; }
        /// <summary>
        /// Info1 to Info50 are fifty separate properties, not a collection, so there is no count or
        /// index; each slot is read and written by name, and a fifty-first would need a new
        /// property.
        /// </summary>
        public string? Info1 { get; set; }
        public string? Info2 { get; set; }
        public string? Info3 { get; set; }
        public string? Info4 { get; set; }
        public string? Info5 { get; set; }
        public string? Info6 { get; set; }
        public string? Info7 { get; set; }
        public string? Info8 { get; set; }
        public string? Info9 { get; set; }
        public string? Info10 { get; set; }
        public string? Info11 { get; set; }
        public string? Info12 { get; set; }
        public string? Info13 { get; set; }
        public string? Info14 { get; set; }
        public string? Info15 { get; set; }
        public string? Info16 { get; set; }
        public string? Info17 { get; set; }
        public string? Info18 { get; set; }
        public string? Info19 { get; set; }
        public string? Info20 { get; set; }
        public string? Info21 { get; set; }
        public string? Info22 { get; set; }
        public string? Info23 { get; set; }
        public string? Info24 { get; set; }
        public string? Info25 { get; set; }
        public string? Info26 { get; set; }
        public string? Info27 { get; set; }
        public string? Info28 { get; set; }
        public string? Info29 { get; set; }
        public string? Info30 { get; set; }
        public string? Info31 { get; set; }
        public string? Info32 { get; set; }
        public string? Info33 { get; set; }
        public string? Info34 { get; set; }
        public string? Info35 { get; set; }
        public string? Info36 { get; set; }
        public string? Info37 { get; set; }
        public string? Info38 { get; set; }
        public string? Info39 { get; set; }
        public string? Info40 { get; set; }
        public string? Info41 { get; set; }
        public string? Info42 { get; set; }
        public string? Info43 { get; set; }
        public string? Info44 { get; set; }
        public string? Info45 { get; set; }
        public string? Info46 { get; set; }
        public string? Info47 { get; set; }
        public string? Info48 { get; set; }
        public string? Info49 { get; set; }
        /// <summary>
        /// Info50 is the last slot; all fifty start as null.
        /// </summary>
        public string? Info50 { get; set; }
    }
}
