/*
 * Holds one record of four nullable values, two strings and two doubles, with no behavior of its
 * own.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class SubPend
    {
        public string? Ord { get; set; }
        public string? Studid { get; set; }
        public double? Voucher { get; set; }
        public double? Vch { get; set; }
    }
}
