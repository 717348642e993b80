namespace CaldaTro.Models
{
    /// <summary>
    /// The class carries no summary, and its two flags default to empty strings.
    /// </summary>
    public class SetupsMenuClass
    {
        // Merge Inventory Database
        public string UtilityMergeInventoryMenu { get; set; } = string.Empty;

        // Merge Accounts Database
        public string UtilityMergeAccountsMenu { get; set; } = string.Empty;
    }
}
