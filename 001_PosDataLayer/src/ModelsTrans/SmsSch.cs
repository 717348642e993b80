/*
 * SendTime is text, so no time parsing or check happens here.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class SmsSch
    {
        public double? Id { get; set; }
        public string? SmsType { get; set; }
        public string? SendTime { get; set; }
    }
}
