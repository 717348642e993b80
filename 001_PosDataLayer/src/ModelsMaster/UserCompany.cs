/*
 * Holds one row whose int Id EF Core would take as key by convention; Edate is DateTime?, but Cedt
 * and Cmdt are strings.
 */
#nullable disable

using System;

namespace PosDataLayer.ModelsMaster
{
    public class UserCompany
    {
        public int Id { get; set; }
        public DateTime? Edate { get; set; }
        public double? Userid { get; set; }
        public string Compid { get; set; }
        public string Ceby { get; set; }
        public string Cedt { get; set; }
        public string Cmby { get; set; }
        public string Cmdt { get; set; }
    }
}
