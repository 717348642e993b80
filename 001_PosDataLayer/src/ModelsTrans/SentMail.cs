/*
 * Holds one record of string fields Efrom through EFile, plus Etime and Ceby. Edt is DateTime?
 * while Etime is a string, and Eno is the only non-nullable member, reading 0 until assigned.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class SentMail
{
    public DateTime? Edt { get; set; }

    public string Efrom { get; set; }

    public string Eto { get; set; }

    public string ECc { get; set; }

    public string EBcc { get; set; }

    public string ESubj { get; set; }

    public string EMess { get; set; }

    public string EFile { get; set; }

    public string Etime { get; set; }

    public string Ceby { get; set; }

    public int Eno { get; set; }
}
