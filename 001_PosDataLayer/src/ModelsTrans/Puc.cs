/*
 * Holds one flat record of values with no logic. Dates, Times and Validupto are strings, so any
 * date or time they carry stays text and is never parsed or compared as a date here.
 */
#nullable disable

namespace PosDataLayer.ModelsTrans;

public partial class Puc
{
    public string Fueltype { get; set; }

    public string Cname { get; set; }

    public string Cmobile { get; set; }

    public string PucSeries { get; set; }

    /// <summary>
    /// Pucno is double? while PucSeries is a string. A null Pucno stays null rather than becoming
    /// 0.
    /// </summary>
    public double? Pucno { get; set; }

    public string Puctext { get; set; }

    public string Vehicleno { get; set; }

    public string Make { get; set; }

    public string Model { get; set; }

    public string Categary { get; set; }

    public string Years { get; set; }

    public string Dates { get; set; }

    public string Times { get; set; }

    public string Validupto { get; set; }

    public string Oiltemp { get; set; }

    public string Chambtemp { get; set; }

    public string Results { get; set; }

    public double? Fees { get; set; }

    public string Cedt { get; set; }

    public string Ceby { get; set; }

    public string Cmby { get; set; }

    public string Cmdt { get; set; }

    public string Imagepath { get; set; }

    /// <summary>
    /// Sno is the only non-nullable member and reads 0 until it is assigned.
    /// </summary>
    public int Sno { get; set; }
}
