/*
 * Holds per-form position and text values with no logic.
 */
#nullable disable

using System;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.ModelsTrans
{
    public class NSlipno
    {
        public string FormName { get; set; }
        public double? Id { get; set; }
        /// <summary>
        /// The four position values are strings, so any use as numbers needs parsing by the caller;
        /// Sno is a plain int that starts at 0 while Id is double?.
        /// </summary>
        public string LeftPos { get; set; }
        public string TopPos { get; set; }
        public string RightPos { get; set; }
        public string BotPos { get; set; }
        public string Info2 { get; set; }
        public string Info3 { get; set; }
        public string Info4 { get; set; }
        public string Info5 { get; set; }
        public string Usr { get; set; }
        public int Sno { get; set; }
    }
}
