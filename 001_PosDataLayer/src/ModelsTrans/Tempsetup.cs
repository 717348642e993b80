/*
 * Holds one setup record of text and numeric fields with no behavior. The nullable context is
 * disabled for this file, so the reference-type strings carry no null annotations and produce no
 * warnings, yet any of them can still be null at run time.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans
{
    public class Tempsetup
    {
        public string Type { get; set; }
        public string Style { get; set; }
        /// <summary>
        /// Serial, Position and Length are double?, so they may be fractional or null. Callers that
        /// use them as indexes must round and check them first.
        /// </summary>
        public double? Serial { get; set; }
        public string Question { get; set; }
        public string Highlight { get; set; }
        public string Searchalso { get; set; }
        public string Fldname { get; set; }
        public string Answer { get; set; }
        public double? Position { get; set; }
        public double? Length { get; set; }
        /// <summary>
        /// Anser2, Position2 and Length2 form a second group that repeats the shape of Answer,
        /// Position and Length. The two groups are stored independently.
        /// </summary>
        public string Anser2 { get; set; }
        public double? Position2 { get; set; }
        public double? Length2 { get; set; }
        public string Condition { get; set; }
        public string Wocond { get; set; }
        public DateTime? Date { get; set; }
        public string Detail { get; set; }
    }
}
