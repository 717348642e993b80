/*
 * Holds an id plus five text values with no logic; nothing here joins SmsHead, SmsItem and
 * SmsFoot.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class SmsTmpMst
    {
        public double? Id { get; set; }
        public string? SmsId { get; set; }
        public string? Sms { get; set; }
        public string? SmsHead { get; set; }
        public string? SmsItem { get; set; }
        public string? SmsFoot { get; set; }
    }
}
