/*
 * Holds one row of text details plus an int? Licno; Licdate stays a string, so no date parsing
 * happens here.
 */
#nullable disable

namespace PosDataLayer.ModelsMaster
{
    public class Temp
    {
        public string Cname { get; set; }
        public string Ad { get; set; }
        public string Ad1 { get; set; }
        public string Ad2 { get; set; }
        public string Ad3 { get; set; }
        public string Phone { get; set; }
        public int? Licno { get; set; }
        public string Licdate { get; set; }
        public string Ind { get; set; }
    }
}
