/*
 * Holds an id, a date, a name, an item code and a text value, all nullable, with no logic.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class Metremst
    {
        public double? Id { get; set; }
        public DateTime? Edt { get; set; }
        public string Metrenm { get; set; }
        public double? Itemcode { get; set; }
        public string Opred { get; set; }
    }
}
