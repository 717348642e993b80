/*
 * Holds a flat set of string values for an accounts menu, one property per option, with nothing
 * but automatic properties and no logic of its own. Every property starts as string.Empty, so a
 * new instance never returns null, and code that reads it before values are filled in gets empty
 * text rather than an exception. The class does no parsing or checking, so whatever text is
 * assigned is returned unchanged.
 */
namespace CaldaTro.Models
{
    /// <summary>
    /// Model class for ACCOUNTSMENU XML element
    /// </summary>
    public class AccountsMenuClass
    {
        /// <summary>
        /// Not part of any of the four-property groups that follow.
        /// </summary>
        public string AccountsVisible { get; set; } = string.Empty;
        /// <summary>
        /// From here each voucher type gets the same four properties in the order New, Book, Days,
        /// Delete: Receipt, Payment, Journal, Contra, DebitNote, CreditNote, Sales, Purchase,
        /// InterestJour and TDSJour. For example, the Receipt block is ReceiptNew, ReceiptBook,
        /// ReceiptDays and ReceiptDelete.
        /// </summary>
        public string ReceiptNew { get; set; } = string.Empty;
        public string ReceiptBook { get; set; } = string.Empty;
        /// <summary>
        /// Like every Days property, this is a string, so any day count is stored as text and must
        /// be parsed by whatever reads it; an unset value is empty, not zero.
        /// </summary>
        public string ReceiptDays { get; set; } = string.Empty;
        public string ReceiptDelete { get; set; } = string.Empty;
        public string PaymentNew { get; set; } = string.Empty;
        public string PaymentBook { get; set; } = string.Empty;
        public string PaymentDays { get; set; } = string.Empty;
        public string PaymentDelete { get; set; } = string.Empty;
        public string JournalNew { get; set; } = string.Empty;
        public string JournalBook { get; set; } = string.Empty;
        public string JournalDays { get; set; } = string.Empty;
        public string JournalDelete { get; set; } = string.Empty;
        public string ContraNew { get; set; } = string.Empty;
        public string ContraBook { get; set; } = string.Empty;
        public string ContraDays { get; set; } = string.Empty;
        public string ContraDelete { get; set; } = string.Empty;
        public string DebitNoteNew { get; set; } = string.Empty;
        public string DebitNoteBook { get; set; } = string.Empty;
        public string DebitNoteDays { get; set; } = string.Empty;
        public string DebitNoteDelete { get; set; } = string.Empty;
        public string CreditNoteNew { get; set; } = string.Empty;
        public string CreditNoteBook { get; set; } = string.Empty;
        public string CreditNoteDays { get; set; } = string.Empty;
        public string CreditNoteDelete { get; set; } = string.Empty;
        public string SalesNew { get; set; } = string.Empty;
        public string SalesBook { get; set; } = string.Empty;
        public string SalesDays { get; set; } = string.Empty;
        public string SalesDelete { get; set; } = string.Empty;
        public string PurchaseNew { get; set; } = string.Empty;
        public string PurchaseBook { get; set; } = string.Empty;
        public string PurchaseDays { get; set; } = string.Empty;
        public string PurchaseDelete { get; set; } = string.Empty;
        public string InterestJourNew { get; set; } = string.Empty;
        public string InterestJourBook { get; set; } = string.Empty;
        public string InterestJourDays { get; set; } = string.Empty;
        public string InterestJourDelete { get; set; } = string.Empty;
        public string TDSJourNew { get; set; } = string.Empty;
        public string TDSJourBook { get; set; } = string.Empty;
        public string TDSJourDays { get; set; } = string.Empty;
        public string TDSJourDelete { get; set; } = string.Empty;
        /// <summary>
        /// These two break the per-voucher pattern: they have no New, Book, Days or Delete siblings
        /// and sit between the TDSJour and InputGSTVoucher groups.
        /// </summary>
        public string VoucherNumberEdit { get; set; } = string.Empty;
        public string VoucherDateEdit { get; set; } = string.Empty;
        /// <summary>
        /// InputGSTVoucher goes back to the four-suffix pattern and ends the list; a voucher type
        /// added after it should keep the same New, Book, Days, Delete order to match the blocks
        /// above.
        /// </summary>
        public string InputGSTVoucherNew { get; set; } = string.Empty;
        public string InputGSTVoucherBook { get; set; } = string.Empty;
        public string InputGSTVoucherDays { get; set; } = string.Empty;
        public string InputGSTVoucherDelete { get; set; } = string.Empty;
    }
}
