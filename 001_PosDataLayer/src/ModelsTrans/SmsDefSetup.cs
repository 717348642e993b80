/*
 * Holds one row of nullable values with no logic; Sno, Field, Usedfor, Misc, Misc1 and Misc2
 * repeat names used in Mdoc, but the two classes share no type.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class SmsDefSetup
    {
        public double? Id { get; set; }
        public string? SmsType { get; set; }
        public string? SmsId { get; set; }
        public double? Sno { get; set; }
        public string? Smshead { get; set; }
        public string? Smsname { get; set; }
        public string? Field { get; set; }
        public string? Usedfor { get; set; }
        public string? Misc { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
    }
}
