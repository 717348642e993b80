/*
 * A small record with a nullable DateTime Edt, text fields, and a non-nullable int Eno that starts
 * at 0.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class EDate
{
    public DateTime? Edt { get; set; }

    public string? Efrom { get; set; }

    public string? Eto { get; set; }

    public string? Ceby { get; set; }

    public int Eno { get; set; }
}
