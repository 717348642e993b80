/*
 * Carries one row of nullable fields and no logic: an id stored as a double, class and subject
 * text, and numbered spare slots of text and integers. Every property starts null until it is
 * assigned.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class Subject
    {
        public double? Id { get; set; }
        public string? Classid { get; set; }
        public string? Classname { get; set; }
        /// <summary>
        /// This is Subject1 and not Subject because C# forbids a member named like its enclosing
        /// class; Tempsubject has no such clash and uses Subject.
        /// </summary>
        public string? Subject1 { get; set; }
        public string? Misc1 { get; set; }
        public string? Misc2 { get; set; }
        public string? Misc3 { get; set; }
        public string? Misc4 { get; set; }
        public int? No1 { get; set; }
        public int? No2 { get; set; }
        public int? No3 { get; set; }
        public int? No4 { get; set; }
        public string? Remark { get; set; }
        public string? Remark1 { get; set; }
        public string? Remark2 { get; set; }
        public string? Remark3 { get; set; }
        public string? Selected { get; set; }
    }
}
