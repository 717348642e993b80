/*
 * Pairs two nullable double codes, Gcode and Mcode, with no key or check.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class MemberMapping
    {
        public double? Gcode { get; set; }
        public double? Mcode { get; set; }
    }
}
