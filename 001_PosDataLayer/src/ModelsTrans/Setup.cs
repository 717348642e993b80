/*
 * Holds one flat record of string settings and double? numbers, with no logic. Position, Length,
 * Position2 and Length2 are double? rather than int, so using one as a string index or length
 * needs an explicit cast such as (int)Position.Value, which throws InvalidOperationException when
 * the value is null.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class Setup
{
    public string Type { get; set; }

    public string Style { get; set; }

    public double? Serial { get; set; }

    public string Question { get; set; }

    public string Highlight { get; set; }

    public string Searchalso { get; set; }

    public string Fldname { get; set; }

    public string Answer { get; set; }

    public double? Position { get; set; }

    public double? Length { get; set; }

    public string Anser2 { get; set; }

    public double? Position2 { get; set; }

    public double? Length2 { get; set; }

    public string Condition { get; set; }

    public string Wocond { get; set; }

    public DateTime? Date { get; set; }

    public string Detail { get; set; }
}
