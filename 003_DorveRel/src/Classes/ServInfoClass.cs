/*
 * Plain bag of settable string properties that groups server, database, login and FTP connection
 * values, with no validation. Every value is text, the FTP port included.
 */
namespace DorveRel.Classes
{
    public class ServInfoClass
    {
        public string ip { get; set; }
        public string database { get; set; }
        public string user { get; set; }
        public string pass { get; set; }
        public string ftpHost { get; set; }
        public string ftpUser { get; set; }
        public string ftpPass { get; set; }
        public string ftpPort { get; set; }
        public string imgUpload { get; set; }
        public string imgDown { get; set; }
        public string dType { get; set; }
        public string fullPath { get; set; }
    }
}
