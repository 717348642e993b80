/*
 * A record made only of nullable string properties, Id included. Every value is therefore plain
 * text, and this class does no parsing or validation of any of them.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class Company
{
    public string? Compname { get; set; }

    public string? Compadd { get; set; }

    public string? Compadd1 { get; set; }

    public string? Compadd2 { get; set; }

    public string? Compphone { get; set; }

    public string? Compjuri { get; set; }

    public string? Compemail { get; set; }

    public string? Compweb { get; set; }

    public string? Compmobile { get; set; }

    public string? Comptype { get; set; }

    public string? Compfrom { get; set; }

    public string? Compto { get; set; }

    public string? Compdata { get; set; }

    public string? Remark { get; set; }

    public string? Id { get; set; }

    public string? Type { get; set; }

    public string? Shname { get; set; }

    public string? Comptin { get; set; }

    public string? Remarkrepo { get; set; }
}
