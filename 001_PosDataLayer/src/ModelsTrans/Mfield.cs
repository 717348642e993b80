/*
 * Holds nullable values with no logic; inside this class the simple names Decimal and Type bind to
 * these properties, not to the System types, so code added here must use full names or the decimal
 * keyword.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class Mfield
    {
        public string Detail { get; set; }
        public string Fieldname { get; set; }
        public string Type { get; set; }
        public string Chr { get; set; }
        public double? Length { get; set; }
        public double? Decimal { get; set; }
        public DateTime? Date { get; set; }
        public double? Srno { get; set; }
    }
}
