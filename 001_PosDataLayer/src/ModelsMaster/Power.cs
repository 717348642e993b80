/*
 * Holds one flat record per user, with no behaviour of its own: every member is an auto-property.
 * Nullable annotations are disabled, so the many string members may be null without compiler
 * warnings, and the numeric members are nullable value types that may be absent as well. None of
 * the members is typed as bool or as a number even where the name reads like a flag or a count. A
 * caller has to compare such values as text and handle null itself.
 */
#nullable disable

namespace PosDataLayer.ModelsMaster
{
    public class Power
    {
        /// <summary>
        /// Userid is int?, so a record without an id can exist; check HasValue before using it.
        /// </summary>
        public int? Userid { get; set; }
        public string Username { get; set; }
        public string Userpass { get; set; }
        public string Mainhot { get; set; }
        /// <summary>
        /// The delete and edit members are strings, so any test of them needs a textual comparison
        /// that also handles null.
        /// </summary>
        public string Itemdeleteable { get; set; }
        public string Ledgerdeleteable { get; set; }
        public string Itemeditable { get; set; }
        public string Ledgereditable { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public string Misc5 { get; set; }
        public string Misc6 { get; set; }
        public string Misc7 { get; set; }
        public string Pow1 { get; set; }
        public string Pow2 { get; set; }
        public string Pow3 { get; set; }
        public string Pow4 { get; set; }
        public string Pow5 { get; set; }
        public string Pow6 { get; set; }
        public string Pow7 { get; set; }
        public string Pow8 { get; set; }
        public string Pow9 { get; set; }
        /// <summary>
        /// The members ending in Day run from here down to SlPrnDays, and all of them are strings,
        /// so this class never parses them into numbers.
        /// </summary>
        public string SbDay { get; set; }
        public string ScDay { get; set; }
        public string PbDay { get; set; }
        public string PcDay { get; set; }
        public string SiDay { get; set; }
        public string SrDay { get; set; }
        public string SoDay { get; set; }
        public string PoDay { get; set; }
        public string SjDay { get; set; }
        public string SrbDay { get; set; }
        public string SrcDay { get; set; }
        public string PrbDay { get; set; }
        public string PrcDay { get; set; }
        public string SrebDay { get; set; }
        public string SrecDay { get; set; }
        public string PrebDay { get; set; }
        public string PrecDay { get; set; }
        public string RibDay { get; set; }
        public string RicDay { get; set; }
        public string RrbDay { get; set; }
        public string RrcDay { get; set; }
        public string OiDay { get; set; }
        public string OrDay { get; set; }
        /// <summary>
        /// Sstime and Ssptime are the only double? members, so their values are floating point and
        /// may be null.
        /// </summary>
        public double? Sstime { get; set; }
        public double? Ssptime { get; set; }
        public string Godwon { get; set; }
        public string RecDay { get; set; }
        public string PayDay { get; set; }
        public string JrnDay { get; set; }
        public string ConDay { get; set; }
        public string DbnDay { get; set; }
        public string CrnDay { get; set; }
        public string SlaDay { get; set; }
        public string PraDay { get; set; }
        public string IntDay { get; set; }
        public string TdsDay { get; set; }
        public string SlPrnDays { get; set; }
    }
}
