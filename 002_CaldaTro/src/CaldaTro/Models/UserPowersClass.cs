/*
 * Holds one user's permission and preference settings as a plain data object with no behavior: six
 * nested menu-group objects plus a flat set of scalar settings. Every menu-group property and
 * every string property starts out non-null, so a freshly constructed instance can be read without
 * null checks, while the numeric, boolean and date properties take their type defaults. Code that
 * fills or reads the object must agree on the text stored in the string properties, since nothing
 * here validates or converts them.
 */
using System;

namespace CaldaTro.Models
{
    public class UserPowersClass
    {
        /// <summary>
        /// Each menu group is constructed at initialization. Reading a nested member such as a
        /// property of MasterMenu therefore never meets null, unless a caller later assigns null to
        /// the group property itself.
        /// </summary>
        public MasterMenuClass MasterMenu { get; set; } = new MasterMenuClass();
        public TransactionMenuClass TransactionMenu { get; set; } = new TransactionMenuClass();
        public AccountsMenuClass AccountsMenu { get; set; } = new AccountsMenuClass();
        public DailyAnalysisMenuClass DailyAnalysisMenu { get; set; } = new DailyAnalysisMenuClass();
        public SetupsMenuClass SetupsMenu { get; set; } = new SetupsMenuClass();
        public ReportsMenuClass ReportsMenu { get; set; } = new ReportsMenuClass();

        /// <summary>
        /// The string properties start as string.Empty rather than null. An unset value reads as
        /// empty text, so checks written only against null will treat it as present.
        /// </summary>
        public string UserMobileNo { get; set; } = string.Empty;
        /// <summary>
        /// The ModifyUptoDays values are stored as text, not numbers. Any day-count comparison
        /// needs parsing by the consumer, which must also handle an empty or non-numeric value
        /// before use.
        /// </summary>
        public string SaleBillModifyUptoDays { get; set; } = string.Empty;
        public string SaleChallanModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseBillModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseChallanModifyUptoDays { get; set; } = string.Empty;
        public string JoblModifyUptoDays { get; set; } = string.Empty;
        public string SaleRetBillModifyUptoDays { get; set; } = string.Empty;
        public string SaleRetChallanModifyUptoDays { get; set; } = string.Empty;
        public string SaleRetExpBillModifyUptoDays { get; set; } = string.Empty;
        public string SaleRetExpChallanModifyUptoDays { get; set; } = string.Empty;
        public string RepIssuBillModifyUptoDays { get; set; } = string.Empty;
        public string RepIssuChallanModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseRetBillModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseRetChallanModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseRetExpBillModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseRetExpChallanModifyUptoDays { get; set; } = string.Empty;
        public string RepRecBillModifyUptoDays { get; set; } = string.Empty;
        public string RepRecChallanModifyUptoDays { get; set; } = string.Empty;
        public string OtherIssueModifyUptoDays { get; set; } = string.Empty;
        public string OtherRecModifyUptoDays { get; set; } = string.Empty;
        public string SaleOrderModifyUptoDays { get; set; } = string.Empty;
        public string PurchaseOrderModifyUptoDays { get; set; } = string.Empty;
        /// <summary>
        /// With no initializer this defaults to false, so an instance that was never filled grants
        /// nothing through this flag.
        /// </summary>
        public bool DoStructurePower { get; set; }
        public string BalSheetViewStyel { get; set; } = string.Empty;
        /// <summary>
        /// LedFrom and LedTo have no initializer, so both hold DateTime.MinValue until set. Used
        /// unset as a range, they cover only that single minimum instant.
        /// </summary>
        public DateTime LedFrom { get; set; }
        public DateTime LedTo { get; set; }
        public string LogOffDef { get; set; } = string.Empty;
        public string ChangeIDPass { get; set; } = string.Empty;
        /// <summary>
        /// These doubles default to 0 when never assigned, so an unset value cannot be told apart
        /// from an explicit zero.
        /// </summary>
        public double LogOff { get; set; }
        public double LogOffPassword { get; set; }
        public string Godwon { get; set; } = string.Empty;
        public string UserType { get; set; } = string.Empty;
        public string Desktop { get; set; } = string.Empty;
        public string ShowTransaction { get; set; } = string.Empty;
        public string LedgerView { get; set; } = string.Empty;
        /// <summary>
        /// The three maximum-discount limits are doubles defaulting to 0, unlike the text settings
        /// around them, so they can be compared numerically without parsing.
        /// </summary>
        public double MaximumDiscount { get; set; }
        public double MaximumDiscountPurchReceive { get; set; }
        public double MaximumDiscountOtherIssueRec { get; set; }
        public string LedgerViewPeriod { get; set; } = string.Empty;
        public string SalesPrintUptoDays { get; set; } = string.Empty;
        public string BackDateBillingAllowed { get; set; } = string.Empty;
        public string EditItemAfterEntry { get; set; } = string.Empty;
        public string EditDatesInPUC { get; set; } = string.Empty;
        public string UserInLoop { get; set; } = string.Empty;
        public string UserPrintBill { get; set; } = string.Empty;
        public string UserWiseSeries { get; set; } = string.Empty;
        public string OnEnterSave { get; set; } = string.Empty;
        public string BarcodeWaitQty { get; set; } = string.Empty;
        public string UserWiseCashAccount { get; set; } = string.Empty;
        /// <summary>
        /// UserWiseCashAccount and UserWiseCashAccountCode are independent strings, and nothing
        /// here keeps the two consistent with each other.
        /// </summary>
        public string UserWiseCashAccountCode { get; set; } = string.Empty;
        public string UserEditBillEntryDate { get; set; } = string.Empty;
        public string UserExportReportInExcel { get; set; } = string.Empty;
        public string UserForSingleCompany { get; set; } = string.Empty;
        public string UserForSingleCompanyYear { get; set; } = string.Empty;
        public string UserCanDecreaseSalesRate { get; set; } = string.Empty;
        public string PrintAskInERPBilling { get; set; } = string.Empty;
        public string SuperUser { get; set; } = string.Empty;
        public string UserCanChangeDiscountInBilling { get; set; } = string.Empty;
        public string SaveOnlyBill { get; set; } = string.Empty;
        public string NotificationAccountsModify { get; set; } = string.Empty;
        public string NotificationAccountsDelete { get; set; } = string.Empty;
        public string UserCanDirectPrintFromModify { get; set; } = string.Empty;
        public string NotificationInventoryModify { get; set; } = string.Empty;
        public string NotificationInventoryDelete { get; set; } = string.Empty;
        public string MaxDiscountNotificationToOwner { get; set; } = string.Empty;
        public string ModificationDaysAsTimeInMinutes { get; set; } = string.Empty;
        public string ChangeStatusCashCredit { get; set; } = string.Empty;
        public string ChangeLedgerOtherAddLess { get; set; } = string.Empty;
        public string F7ShowAllLedger { get; set; } = string.Empty;
        /// <summary>
        /// These remaining settings are also plain text. Their accepted values are whatever the
        /// code that fills this object writes, because none of them are checked here.
        /// </summary>
        public string FreezeData { get; set; } = string.Empty;
        public string DiscountOTPtoCustomer { get; set; } = string.Empty;
        public string ShowAllSeries { get; set; } = string.Empty;
        public string LessThan99AsChangeQty { get; set; } = string.Empty;
        public string VehicleSearchOnMobile { get; set; } = string.Empty;
    }
}
