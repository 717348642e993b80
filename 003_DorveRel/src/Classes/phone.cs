/*
 * Holds four phone numbers as plain strings: two office lines, residence and mobile.
 */
using DorveRel.Models;

namespace DorveRel.Classes
{
    public class phone
    {
        public string office1 { get; set; }
        public string office2 { get; set; }
        public string residence { get; set; }
        public string mobile { get; set; }
    }
}
