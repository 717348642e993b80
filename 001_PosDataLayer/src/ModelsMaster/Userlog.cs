/*
 * Holds one log row as auto-properties; all members except Sno are strings, which may be null with
 * nullable annotations off.
 */
#nullable disable

namespace PosDataLayer.ModelsMaster
{
    public class Userlog
    {
        public string Type { get; set; }
        public string Ext { get; set; }
        public string Edatet { get; set; }
        public string Usr { get; set; }
        public string Trantype { get; set; }
        public string TranNo { get; set; }
        public string TranDt { get; set; }
        public string TranAmt { get; set; }
        public string TranStatus { get; set; }
        public string TranParty { get; set; }
        public string Misc1 { get; set; }
        public string Misc2 { get; set; }
        public string Misc3 { get; set; }
        public string Misc4 { get; set; }
        public string Voucher { get; set; }
        public string Unid { get; set; }
        /// <summary>
        /// Sno is a non-nullable int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int Sno { get; set; }
    }
}
