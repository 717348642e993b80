/*
 * Holds string settings for a reports menu, one per report, each starting as string.Empty so none
 * is null before it is set.
 */
namespace CaldaTro.Models

{
    public class ReportsMenuClass
    {
        /// <summary>Parcha Total Report.</summary>
        public string ParchaTotalReport { get; set; } = string.Empty;
        /// <summary>
        /// The only property here without a summary comment; it follows the same empty-string
        /// default.
        /// </summary>
        public string RdReport { get; set; } = string.Empty;

        /// <summary>Discount Report.</summary>
        public string DiscountReport { get; set; } = string.Empty;

        /// <summary>GP Analysis Report.</summary>
        public string GpAnalysis { get; set; } = string.Empty;

        /// <summary>Dispatch Report.</summary>
        public string DispatchReport { get; set; } = string.Empty;

        /// <summary>Operator Report.</summary>
        public string OperatorReport { get; set; } = string.Empty;

        /// <summary>Lifting Report.</summary>
        public string LiftingReport { get; set; } = string.Empty;
    }
}
