/*
 * Holds one flat record of rate, discount and descriptive values as nullable settable properties,
 * with no logic. Datefrom and Dateto are separate DateTime? values. Nothing here checks that
 * Datefrom comes before Dateto, or that either one is set.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class Rate
{
    public string Pcode { get; set; }

    public string Gcode { get; set; }

    public double? Code { get; set; }

    public DateTime? Datefrom { get; set; }

    public DateTime? Dateto { get; set; }

    public double? Rcode { get; set; }

    /// <summary>
    /// Ratea to Ratei repeat the names and double? type of the same nine properties in Probat.
    /// Values can therefore be copied property by property without conversion.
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

    public double? Mrp { get; set; }

    public double? Prate { get; set; }

    /// <summary>
    /// Disc1, Disc2, Bdisc1, Bdisc2, Edisc1 and Edisc2 are independent double? values. None is
    /// derived from another here, and a null one stays null in any lifted arithmetic.
    /// </summary>
    public double? Disc2 { get; set; }

    public double? Disc1 { get; set; }

    public double? Bdisc1 { get; set; }

    public double? Bdisc2 { get; set; }

    public double? Edisc1 { get; set; }

    public double? Edisc2 { get; set; }

    public string Type { get; set; }

    public double? Deal { get; set; }

    public double? Free { get; set; }

    public string Name { get; set; }

    public string Billname { get; set; }

    public string Packing { get; set; }

    public double? Srno { get; set; }

    public string Ceby { get; set; }

    public string Cedt { get; set; }

    public string Cmby { get; set; }

    public string Cmdt { get; set; }

    /// <summary>
    /// Cedt and Cmdt are strings while Edt is DateTime?, so only Edt can be compared as a date
    /// without parsing.
    /// </summary>
    public DateTime? Edt { get; set; }

    public string Syncs { get; set; }

    public string Batchno { get; set; }
}
