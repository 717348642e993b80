namespace CaldaTro.Models
{
    /// <summary>
    /// Model class for DAILYANALYSISMENU XML element
    /// </summary>
    public class DailyAnalysisMenuClass
    {
        /// <summary>
        /// These import rights live in this class even though its name points to daily analysis.
        /// </summary>
        public string ProductImportIEMS { get; set; } = string.Empty;
        public string PurchaseImportIEMS { get; set; } = string.Empty;
        public string ImportFromWelsaVel { get; set; } = string.Empty;
    }
}
