/*
 * Holds the same properties as SentMail with the same types, plus ServReply and Status strings. A
 * SentMail can therefore be copied in property by property, with no conversion, and Eno still
 * reads 0 until assigned.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsTrans;

public partial class SentSm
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

    public string ServReply { get; set; }

    public string Status { get; set; }

    public int Eno { get; set; }
}
