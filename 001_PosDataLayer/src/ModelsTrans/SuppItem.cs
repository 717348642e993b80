/*
 * Carries one record of nullable fields with no logic: numeric id, code and rate stored as
 * doubles, names and offer text, a folder and file name pair, supplier and category codes, an
 * entry date and size text.
 */
using System;

namespace PosDataLayer.ModelsTrans
{
    public class SuppItem
    {
        public double? Id { get; set; }
        public double? Code { get; set; }
        public string? Iname { get; set; }
        public string? Billname { get; set; }
        public double? Rate { get; set; }
        public string? Offer { get; set; }
        public string? Remark { get; set; }
        public string? FolderName { get; set; }
        public string? FileName { get; set; }
        /// <summary>
        /// SuppCode and CategCode are strings, while Code above is a double, so the two kinds of
        /// code cannot be compared without a conversion.
        /// </summary>
        public string? SuppCode { get; set; }
        public string? CategCode { get; set; }
        public DateTime? EDate { get; set; }
        public string? Sizes { get; set; }
        public string? Setpcs { get; set; }
        /// <summary>
        /// Eno is not nullable, so an instance that is never assigned reads 0, not null.
        /// </summary>
        public int Eno { get; set; }
    }
}
