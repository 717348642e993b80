/*
 * Groups string settings for a master menu: item, group and category entries with Add, Edit and
 * Delete variants, four price entries, ledger and account-group entries, and two opening entries.
 * Every property defaults to string.Empty, so no value is null before the instance is filled.
 */
namespace CaldaTro.Models
{
    /// <summary>
    /// Model class for MASTERMENU XML element
    /// </summary>
    public class MasterMenuClass
    {
        /// <summary>
        /// Separate from the Add, Edit and Delete sets below and not tied to any one entry type.
        /// </summary>
        public string MasterVisible { get; set; } = string.Empty;
        public string ItemAdd { get; set; } = string.Empty;
        public string ItemEdit { get; set; } = string.Empty;
        public string ItemDelete { get; set; } = string.Empty;
        public string GroupAdd { get; set; } = string.Empty;
        public string GroupEdit { get; set; } = string.Empty;
        public string GroupDelete { get; set; } = string.Empty;
        public string CatgAdd { get; set; } = string.Empty;
        public string CatgEdit { get; set; } = string.Empty;
        public string CatgDelete { get; set; } = string.Empty;
        public string GeneralPrice { get; set; } = string.Empty;
        public string DateWisePrice { get; set; } = string.Empty;
        public string PartyWisePrice { get; set; } = string.Empty;
        public string QtyWisePrice { get; set; } = string.Empty;
        public string LedgerAdd { get; set; } = string.Empty;
        public string LedgerEdit { get; set; } = string.Empty;
        public string LedgerDelete { get; set; } = string.Empty;
        /// <summary>
        /// AcGroup has only Add and Edit, while Item, Group, Catg and Ledger each also have a
        /// Delete entry.
        /// </summary>
        public string AcGroupAdd { get; set; } = string.Empty;
        public string AcGroupEdit { get; set; } = string.Empty;
        public string LedgerOpening { get; set; } = string.Empty;
        public string StockOpening { get; set; } = string.Empty;
    }
}
