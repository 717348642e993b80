/*
 * Holds one large row of values with no logic: numbered text slots, double? codes and amounts, and
 * font, currency and message text. The strings carry the ? annotation, so null is an allowed value
 * for each. Every property starts as null and is set on its own; nothing here ties one value to
 * another.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class Slipno
    {
        /// <summary>
        /// Code2, Code, Voucher, Svoucher and Invoice are double? with no check for whole or
        /// positive values.
        /// </summary>
        public double? Code2 { get; set; }
        public double? Code { get; set; }
        public double? Voucher { get; set; }
        public double? Svoucher { get; set; }
        public double? Invoice { get; set; }
        /// <summary>
        /// Term1 to Term7, Footi1 to Footi3, Misc1 to Misc20 and Mf1 to Mf12 are fixed runs of
        /// separate properties, not collections, so there is no count or index and adding a slot
        /// means adding a property.
        /// </summary>
        public string? Term1 { get; set; }
        public string? Term2 { get; set; }
        public string? Term3 { get; set; }
        public string? Term4 { get; set; }
        public string? Term5 { get; set; }
        public string? Term6 { get; set; }
        public string? Term7 { get; set; }
        public string? Footi1 { get; set; }
        public string? Footi2 { get; set; }
        public string? Footi3 { get; set; }
        public string? Special { get; set; }
        public double? Line { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
        public string? Misc3 { get; set; }
        public string? Misc4 { get; set; }
        public string? Misc5 { get; set; }
        public string? Misc6 { get; set; }
        public string? Misc7 { get; set; }
        public string? Misc8 { get; set; }
        public string? Misc9 { get; set; }
        public string? Misc10 { get; set; }
        public string? Misc11 { get; set; }
        public string? Misc12 { get; set; }
        public string? Misc13 { get; set; }
        public string? Misc14 { get; set; }
        public string? Misc15 { get; set; }
        public string? Misc16 { get; set; }
        public string? Misc17 { get; set; }
        public string? Misc18 { get; set; }
        public string? Misc19 { get; set; }
        public string? Misc20 { get; set; }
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
        public string? Mf11 { get; set; }
        public string? Mf12 { get; set; }
        public double? JobNo { get; set; }
        /// <summary>
        /// Bedonp, Bedp, Ecessp and Hecessp, and Expdays and Expdayp, are double? with no range
        /// check here.
        /// </summary>
        public double? Bedonp { get; set; }
        public double? Bedp { get; set; }
        public double? Ecessp { get; set; }
        public double? Hecessp { get; set; }
        public double? Expdays { get; set; }
        public double? Expdayp { get; set; }
        /// <summary>
        /// SmsPort, SmsSign and PwdKiler are plain strings; this class neither formats nor checks
        /// them.
        /// </summary>
        public string? SmsPort { get; set; }
        public string? SmsSign { get; set; }
        public string? PwdKiler { get; set; }
        public string? Codep { get; set; }
        public double? Srno { get; set; }
        public string? Area { get; set; }
        public string? Rout { get; set; }
        public string? Grp { get; set; }
        public string? Salt { get; set; }
        public string? Categ { get; set; }
        /// <summary>
        /// Hedsph, Hedcyl, Hedaxis and Hedaddd carry the Sph, Cyl, Axis and Addd names used in
        /// OptRate and Opower behind a Hed prefix; they are text here as well.
        /// </summary>
        public string? Hedsph { get; set; }
        public string? Hedcyl { get; set; }
        public string? Hedaxis { get; set; }
        public string? Hedaddd { get; set; }
        public string? LFont { get; set; }
        public string? IFont { get; set; }
        /// <summary>
        /// From BatchW to TranW, plus TaxW and PackingW, every value is double?, so null means
        /// unset and no range is checked.
        /// </summary>
        public double? BatchW { get; set; }
        public double? QtyW1 { get; set; }
        public double? QtyW { get; set; }
        public double? QtyFw { get; set; }
        public double? RateW { get; set; }
        public double? CodeW { get; set; }
        public double? AmtW { get; set; }
        public double? MtranVcnW { get; set; }
        public double? DebitW { get; set; }
        public double? CreditW { get; set; }
        public double? TranW { get; set; }
        public string? Sman { get; set; }
        public string? Smand { get; set; }
        public string? NumAlpha { get; set; }
        /// <summary>
        /// CurrencyN, CurrencySn and CurrencyPf are separate strings; nothing here builds text from
        /// them.
        /// </summary>
        public string? CurrencyN { get; set; }
        public string? CurrencySn { get; set; }
        public string? CurrencyPf { get; set; }
        public double? TaxW { get; set; }
        public double? PackingW { get; set; }
    }
}
