/*
 * Holds one record: a report type, a user name, a ledger id, an optional date range and a token
 * string, plus a non-nullable Id that reads 0 until assigned.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class ReportNo
{
    public string ReportType { get; set; }

    public string Username { get; set; }

    public string Ledgerid { get; set; }

    public DateTime? Fromdate { get; set; }

    public DateTime? Todate { get; set; }

    public string Token { get; set; }

    public int Id { get; set; }
}
