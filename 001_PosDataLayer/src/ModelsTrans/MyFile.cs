/*
 * Holds one row of text values keyed by an int Id that defaults to 0; Mytime is text, not a
 * DateTime.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class MyFile
    {
        public int Id { get; set; }
        public string Mytime { get; set; }
        public string Filename { get; set; }
        public string Msg { get; set; }
        public string Pcname { get; set; }
    }
}
