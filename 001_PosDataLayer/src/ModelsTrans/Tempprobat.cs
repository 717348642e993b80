/*
 * Holds one flat row of values as public auto-properties with no constructor, logic or validation,
 * so callers set and read each field directly and every property starts as null. Numbers are
 * nullable doubles and dates nullable DateTimes, so an unset value stays distinct from zero or a
 * default date. Nullable annotations are disabled, so the string properties raise no compiler null
 * warnings.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans
{
    /// <summary>
    /// Nothing links one property to another: setting Qty leaves Tqty unchanged, and any mix of
    /// nulls and values is accepted.
    /// </summary>
    public class Tempprobat
    {
        public DateTime? Date { get; set; }
        /// <summary>
        /// Any text or null is accepted here, because no fixed set of values is checked.
        /// </summary>
        public string Select { get; set; }
        public double? Code { get; set; }
        public string Name { get; set; }
        public string Billname { get; set; }
        public string Product { get; set; }
        public string Packing { get; set; }
        public double? Pack { get; set; }
        public string Unit2 { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// This property is a string; inside this class the simple name Decimal resolves to it
        /// rather than to System.Decimal, while the keyword decimal still names the type.
        /// </summary>
        public string Decimal { get; set; }
        public double? Opening { get; set; }
        public double? Balance { get; set; }
        public double? Freeope { get; set; }
        public double? Freebal { get; set; }
        public double? OY { get; set; }
        public double? BY { get; set; }
        public double? OA { get; set; }
        public double? OB { get; set; }
        public double? OC { get; set; }
        public double? OD { get; set; }
        public double? BA { get; set; }
        public double? BB { get; set; }
        public double? BC { get; set; }
        public double? BD { get; set; }
        public double? FoA { get; set; }
        public double? FoB { get; set; }
        public double? FoC { get; set; }
        public double? FoD { get; set; }
        public double? FbA { get; set; }
        public double? FbB { get; set; }
        public double? FbC { get; set; }
        public double? FbD { get; set; }
        public string Batchno { get; set; }
        /// <summary>
        /// Mfd and Exp are independent, so nothing ensures one date precedes the other.
        /// </summary>
        public DateTime? Mfd { get; set; }
        public DateTime? Exp { get; set; }
        public double? Deal { get; set; }
        public double? Free { get; set; }
        public double? Qty { get; set; }
        public double? Tqty { get; set; }
        public double? Lprate { get; set; }
        public double? Extra { get; set; }
        /// <summary>
        /// Ratea through Ratei are nine separate nullable doubles, and none is derived from another
        /// or from Mrp.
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
        public double? Prate { get; set; }
        public double? Mrp { get; set; }
        public double? Salexi { get; set; }
        public string Hold { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public string Supcode { get; set; }
        public string Supinvo { get; set; }
        public DateTime? Supdat { get; set; }
        public string Suprgno { get; set; }
        public string Mfrcode { get; set; }
        public string Mfrrgno { get; set; }
        public string Mfrtarrif { get; set; }
        public string Mfritem { get; set; }
        public string Mfrinv { get; set; }
        public DateTime? Mfrdat { get; set; }
        /// <summary>
        /// Mfrnet is stored, not computed, so it can disagree with the quantity, rate, duty and
        /// other amounts beside it unless the caller keeps them consistent.
        /// </summary>
        public double? Mfrqty { get; set; }
        public double? Mfrrate { get; set; }
        public double? Mframmo { get; set; }
        public double? Mfrduty { get; set; }
        public double? Mfrexamo { get; set; }
        public double? Mfrsed { get; set; }
        public double? Mfrsedamo { get; set; }
        public double? Mfrhed { get; set; }
        public double? Mfrhedamo { get; set; }
        public double? Mfraed { get; set; }
        public double? Mfraedamo { get; set; }
        public double? Mfrother { get; set; }
        public double? Mfrnet { get; set; }
        public string Mfrmisc1 { get; set; }
        public string Mfrmisc2 { get; set; }
        public string Mycode { get; set; }
        public double? Purdeal { get; set; }
        public double? Purfree { get; set; }
        public double? Purdis { get; set; }
        public double? Purdis2 { get; set; }
        public double? BoxO { get; set; }
        public double? BoxB { get; set; }
        public string Consign { get; set; }
        public double? Purexi { get; set; }
        /// <summary>
        /// Claim, like every property here, stays null until a caller assigns it.
        /// </summary>
        public double? Claim { get; set; }
    }
}
