/*
 * Holds four text values and an int Id; the Id is not nullable, so a new object has Id 0.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class Myexception
    {
        public string Info1 { get; set; }
        public string Info2 { get; set; }
        public string Info3 { get; set; }
        public string Info4 { get; set; }
        public int Id { get; set; }
    }
}
