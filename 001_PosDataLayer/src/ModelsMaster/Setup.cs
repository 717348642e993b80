/*
 * Holds one row of setup data as plain auto-properties, with nullable annotations off, so the
 * strings may be null and the int? members may be empty.
 */
#nullable disable

namespace PosDataLayer.ModelsMaster
{
    public class Setup
    {
        public string Type { get; set; }
        public string Mainm { get; set; }
        public string Subm { get; set; }
        public int? Serial { get; set; }
        public string Question { get; set; }
        public string Answer { get; set; }
        public string Opt { get; set; }
        public string Fldname { get; set; }
        public int? Position { get; set; }
        public int? Length { get; set; }
        public string Default { get; set; }
        /// <summary>
        /// Answer2, Fldname2, Position2 and Length2 repeat the shape of Answer, Fldname, Position
        /// and Length as a second set, and each member can be null on its own.
        /// </summary>
        public string Answer2 { get; set; }
        public string Fldname2 { get; set; }
        public int? Position2 { get; set; }
        public int? Length2 { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
    }
}
