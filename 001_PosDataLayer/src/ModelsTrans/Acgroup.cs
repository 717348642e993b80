/*
 * Holds one record as a flat set of settable properties with no logic: text fields for codes and
 * labels, nullable doubles for amounts such as Debit, Credit, Balance and Budget, and two nullable
 * DateTime values, Date and Edt. Every property is nullable, so a new instance starts with all of
 * them null.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Acgroup
{
    public string? Ordno { get; set; }

    public string? Parnam { get; set; }

    public string? Group { get; set; }

    public string? Type { get; set; }

    /// <summary>
    /// Amounts are binary doubles, so 0.1 + 0.2 gives 0.30000000000000004. Nothing in this class
    /// rounds them or checks that Balance agrees with Opning, Debit and Credit.
    /// </summary>
    public double? Opning { get; set; }

    public double? Debit { get; set; }

    public double? Credit { get; set; }

    public double? Balance { get; set; }

    public string? Optype { get; set; }

    public string? Baltype { get; set; }

    public string? Paydr { get; set; }

    public string? Paycr { get; set; }

    public string? Recdr { get; set; }

    public string? Reccr { get; set; }

    public string? Saldr { get; set; }

    public string? Salcr { get; set; }

    public string? Purdr { get; set; }

    public string? Purcr { get; set; }

    public string? Con { get; set; }

    public double? Cin { get; set; }

    public double? Cout { get; set; }

    public double? Budget { get; set; }

    public double? Single { get; set; }

    public double? Opningd { get; set; }

    public double? Debitd { get; set; }

    public double? Creditd { get; set; }

    public double? Balanced { get; set; }

    public DateTime? Date { get; set; }

    public string? Ceby { get; set; }

    public string? Cedt { get; set; }

    public string? Cmby { get; set; }

    public string? Cmdt { get; set; }

    public DateTime? Edt { get; set; }
}
