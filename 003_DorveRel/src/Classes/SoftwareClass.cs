/*
 * Plain settable record of software settings: text fields, two dates, a demo flag and the
 * show3user string. It has no validation, and unset dates stay at DateTime.MinValue.
 */
using System;

namespace DorveRel.Classes
{
    public class SoftwareClass
    {
        public string softType { get; set; }

        public string softStore { get; set; }

        public string softUser { get; set; }

        public DateTime softLicDate { get; set; }

        public DateTime softVerDate { get; set; }

        public bool softDemo { get; set; }

        /// <summary>
        /// "0" hides the login's three quick-user boxes.
        /// </summary>
        public string show3user { get; set; }
    }
}
