/*
 * Holds one wide row of mixed text and numbers as auto-properties, with nullable annotations off
 * for the strings. Every numeric member is double?, so a sum over them needs null handling, for
 * example GetValueOrDefault, and it carries floating-point rounding.
 */
#nullable disable

namespace PosDataLayer.ModelsMaster
{
    public class Supportall
    {
        public string Code { get; set; }
        public string Parnam { get; set; }
        public string Sgcode { get; set; }
        public string Scode { get; set; }
        /// <summary>
        /// Pcode is double? although the code members around it are strings, so it cannot keep
        /// leading zeros or letters.
        /// </summary>
        public double? Pcode { get; set; }
        public string Sname { get; set; }
        public string Tgcode { get; set; }
        public string Tcode { get; set; }
        public string Tname { get; set; }
        public double? Tax { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// The Disc members come in pairs, 1 and 2, for each of the suffixes s, t, d and o.
        /// </summary>
        public double? Disc1s { get; set; }
        public double? Disc2s { get; set; }
        public double? Disc1t { get; set; }
        public double? Disc2t { get; set; }
        public double? Disc1d { get; set; }
        public double? Disc2d { get; set; }
        public double? Disc1o { get; set; }
        public double? Disc2o { get; set; }
        public string Form { get; set; }
        public string Gcode { get; set; }
        public double? Opening { get; set; }
        public double? Balance { get; set; }
        public double? Freeope { get; set; }
        public double? Freebal { get; set; }
        /// <summary>
        /// OY through Iper are all double?; the Fo and Fb members follow the same A to D pattern as
        /// the O and B members.
        /// </summary>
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
        public double? Qty { get; set; }
        public double? Tqty { get; set; }
        public double? Amount { get; set; }
        public double? BoxO { get; set; }
        public double? BoxB { get; set; }
        public double? Aper { get; set; }
        public double? Bper { get; set; }
        public double? Cper { get; set; }
        public double? Dper { get; set; }
        public double? Eper { get; set; }
        public double? Fper { get; set; }
        public double? Gper { get; set; }
        public double? Hper { get; set; }
        public double? Iper { get; set; }
        /// <summary>
        /// Onbases is the only string after Gcode; every member between them is numeric.
        /// </summary>
        public string Onbases { get; set; }
    }
}
