/*
 * Holds a long flat list of string settings for a transaction menu, grouped by document type:
 * Sale, Purchase, SR, PR, SRWS, PRWS, replace issue and receive, price-difference notes, other
 * issue and receive, and orders. Most types have New and Modify entries for both a bill and a
 * challan form, and a separate block at the end holds the matching Delete entries. Every property
 * defaults to string.Empty, so nothing reads as null before values are assigned, and the class
 * does no parsing or checking of its own.
 */
namespace CaldaTro.Models
{
    /// <summary>
    /// Model class for TRANSACTIONMENU XML element
    /// </summary>
    public class TransactionMenuClass
    {
        /// <summary>
        /// Not part of any New, Modify or Delete group.
        /// </summary>
        public string TransactionVisible { get; set; } = string.Empty;
        /// <summary>
        /// The Sale block has three forms (bill, challan and job), while the later types have only
        /// bill and challan.
        /// </summary>
        public string SaleBillNew { get; set; } = string.Empty;
        public string SaleChallanNew { get; set; } = string.Empty;
        /// <summary>
        /// Job appears only for Sale, and the delete block below has no Job entry.
        /// </summary>
        public string SaleJobNew { get; set; } = string.Empty;
        public string SaleBillModify { get; set; } = string.Empty;
        public string SaleChallanModify { get; set; } = string.Empty;
        public string SaleJobModify { get; set; } = string.Empty;
        public string PurchaseBillNew { get; set; } = string.Empty;
        public string PurchaseChallanNew { get; set; } = string.Empty;
        public string PurchaseBillModify { get; set; } = string.Empty;
        public string PurchaseChallanModify { get; set; } = string.Empty;
        /// <summary>
        /// SR, PR, SRWS and PRWS each follow the same four-entry order: BillNew, ChallanNew,
        /// BillModify, ChallanModify.
        /// </summary>
        public string SRBillNew { get; set; } = string.Empty;
        public string SRChallanNew { get; set; } = string.Empty;
        public string SRBillModify { get; set; } = string.Empty;
        public string SRChallanModify { get; set; } = string.Empty;
        public string PRBillNew { get; set; } = string.Empty;
        public string PRChallanNew { get; set; } = string.Empty;
        public string PRBillModify { get; set; } = string.Empty;
        public string PRChallanModify { get; set; } = string.Empty;
        public string SRWSBillNew { get; set; } = string.Empty;
        public string SRWSChallanNew { get; set; } = string.Empty;
        public string SRWSBillModify { get; set; } = string.Empty;
        public string SRWSChallanModify { get; set; } = string.Empty;
        public string PRWSBillNew { get; set; } = string.Empty;
        public string PRWSChallanNew { get; set; } = string.Empty;
        public string PRWSBillModify { get; set; } = string.Empty;
        public string PRWSChallanModify { get; set; } = string.Empty;
        /// <summary>
        /// The replace blocks name the bill form with plain New and Modify, as in ReplaceIssueNew,
        /// and add Challan only for the challan form.
        /// </summary>
        public string ReplaceIssueNew { get; set; } = string.Empty;
        public string ReplaceIssueChallanNew { get; set; } = string.Empty;
        public string ReplaceIssueModify { get; set; } = string.Empty;
        public string ReplaceIssueChallanModify { get; set; } = string.Empty;
        public string ReplaceReceiveNew { get; set; } = string.Empty;
        public string ReplaceReceiveChallanNew { get; set; } = string.Empty;
        public string ReplaceReceiveModify { get; set; } = string.Empty;
        public string ReplaceReceiveChallanModify { get; set; } = string.Empty;
        /// <summary>
        /// The price-difference entries come in note pairs with no bill or challan split, and none
        /// of them has a Delete entry below.
        /// </summary>
        public string PriceDiffSaleDebitNoteNew { get; set; } = string.Empty;
        public string PriceDiffSaleCreditNoteNew { get; set; } = string.Empty;
        public string PriceDiffSaleDebitNoteModify { get; set; } = string.Empty;
        public string PriceDiffSaleCreditNoteModify { get; set; } = string.Empty;
        public string PriceDiffPurchCreditNoteNew { get; set; } = string.Empty;
        public string PriceDiffPurchDebitNoteNew { get; set; } = string.Empty;
        public string PriceDiffPurchCreditNoteModify { get; set; } = string.Empty;
        public string PriceDiffPurchDebitNoteModify { get; set; } = string.Empty;
        /// <summary>
        /// Other issue, other receive and the two orders each have a single form, with New and
        /// Modify here and Delete at the end.
        /// </summary>
        public string OtherIssueNew { get; set; } = string.Empty;
        public string OtherIssueModify { get; set; } = string.Empty;
        public string OtherReceiveNew { get; set; } = string.Empty;
        public string OtherReceiveModify { get; set; } = string.Empty;
        public string SaleOrderNew { get; set; } = string.Empty;
        public string SaleOrderModify { get; set; } = string.Empty;
        public string PurchaseOrderNew { get; set; } = string.Empty;
        public string PurchaseOrderModify { get; set; } = string.Empty;
        /// <summary>
        /// The Delete entries are gathered here rather than beside their New and Modify siblings.
        /// Their names use different casing and short forms from the entries above, such as
        /// SrBillDelete beside SRBillNew and RpIsBillDelete, so anything that looks them up by name
        /// must use these exact spellings.
        /// </summary>
        public string SaleBillDelete { get; set; } = string.Empty;
        public string SaleChallaDelete { get; set; } = string.Empty;
        public string PurchaseBillDelete { get; set; } = string.Empty;
        public string PurchaseChallanDelete { get; set; } = string.Empty;
        public string SrBillDelete { get; set; } = string.Empty;
        public string SrChallanDelete { get; set; } = string.Empty;
        public string PrBillDelete { get; set; } = string.Empty;
        public string PrChallanDelete { get; set; } = string.Empty;
        public string SrWsBillDelete { get; set; } = string.Empty;
        public string SrWsChallanDelete { get; set; } = string.Empty;
        public string PrWsBillDelete { get; set; } = string.Empty;
        public string PrWsChallanDelete { get; set; } = string.Empty;
        public string RpIsBillDelete { get; set; } = string.Empty;
        public string RpIsChallanDelete { get; set; } = string.Empty;
        public string RpRcBillDelete { get; set; } = string.Empty;
        public string RpRcChallanDelete { get; set; } = string.Empty;
        public string OtherIssueDelete { get; set; } = string.Empty;
        public string OtherReceiveDelete { get; set; } = string.Empty;
        public string SaleOrderDelete { get; set; } = string.Empty;
        /// <summary>
        /// Last entry; a new document type needs its Delete entry added in this block as well as
        /// its New and Modify entries above.
        /// </summary>
        public string PurchaseOrderDelete { get; set; } = string.Empty;
    }
}
