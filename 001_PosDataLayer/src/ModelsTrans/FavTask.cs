/*
 * Partial class of settable properties with no logic; every member is nullable except Eno.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class FavTask
{
    public double? Id { get; set; }

    public double? Code { get; set; }

    public string? Pcode { get; set; }

    public string? Task { get; set; }

    public double? Qty { get; set; }

    public string? Offer { get; set; }

    public string? Remark { get; set; }

    public DateTime? EDate { get; set; }

    /// <summary>
    /// Non-nullable int, so it reads 0 until it is assigned.
    /// </summary>
    public int Eno { get; set; }

    public string? Batch { get; set; }
}
