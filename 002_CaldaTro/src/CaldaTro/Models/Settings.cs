/*
 * Holds a flat set of configuration values as public auto-implemented properties, with no methods,
 * constructors, validation or static state. Any code holding an instance can read or overwrite any
 * value at any time, and nothing here links one property to another. Five properties use
 * non-string types: one bool, one DateTime and three short. Every other property is a string
 * initialised to string.Empty, so a new instance returns no null from those strings until a caller
 * assigns null. Callers decide how each string is read, whether as a flag, number, code or date;
 * the System import is needed here only for the DateTime property.
 */
using System;

namespace CaldaTro.Models
{
    /// <summary>
    /// A plain mutable container built with the implicit parameterless constructor, usually filled
    /// through object initialisers or setters. Because every member is an instance property, two
    /// separately created instances start with identical defaults and differ only through later
    /// assignments. Nothing in the class checks that related values agree with each other, such as
    /// a format and its rounded variant, or a switch and its date.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// CurrencyFormat and CurrencyFormatRounded are independent strings. Setting one never
        /// updates the other, so code that changes how amounts are formatted has to assign both if
        /// both are meant to change.
        /// </summary>
        public string CurrencyFormat { get; set; } = string.Empty;
        public string CurrencyFormatRounded { get; set; } = string.Empty;
        /// <summary>
        /// The explicit false is the same as default(bool), so removing the initializer would not
        /// change behaviour. It is one of only five properties here that is not a string.
        /// </summary>
        public bool DoStructure { get; set; } = false;
        /// <summary>
        /// This property has no initializer, so a new instance holds default(DateTime), which is
        /// DateTime.MinValue with DateTimeKind.Unspecified. The string property FreezeSalesPurchase
        /// is stored separately, and assigning either one leaves the other unchanged.
        /// </summary>
        public DateTime FreezeSalesPurchaseDate { get; set; }
        /// <summary>
        /// This is a short with no initializer, so it starts at 0 and can hold -32768 through
        /// 32767. An int value needs an explicit cast to be stored here. For example, (short)40000
        /// wraps to -25536 in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public short DaysOfDelv { get; set; }
        /// <summary>
        /// This is the first of four parallel families, each numbered 1 to 3: _LedgerCode, Per,
        /// PerBeforeAfter and Negative. They are separate properties, not arrays, so adding a
        /// fourth slot means adding a new property to every family. Code that loops over the slots
        /// has to name each property explicitly.
        /// </summary>
        public string OtherAddLess1_LedgerCode { get; set; } = string.Empty;
        public string OtherAddLess2_LedgerCode { get; set; } = string.Empty;
        public string OtherAddLess3_LedgerCode { get; set; } = string.Empty;
        /// <summary>
        /// BatchHeading and Askbatch sit together but are unrelated strings. Property names are
        /// case-sensitive in C#, so Askbatch must be spelled exactly as shown, even though other
        /// Ask properties use a capital second word.
        /// </summary>
        public string BatchHeading { get; set; } = string.Empty;
        public string Askbatch { get; set; } = string.Empty;
        /// <summary>
        /// Itmcode is separate from ItmCodeInTransaction, ItemCodeDuplicate and
        /// ItemCodeAutoGenerate. These names use two different spellings of the same stem, so
        /// searches for all code-related settings need to cover both spellings.
        /// </summary>
        public string Itmcode { get; set; } = string.Empty;
        public string Realcust { get; set; } = string.Empty;
        public string Withitemintransaction { get; set; } = string.Empty;
        /// <summary>
        /// Status is a separate property from StatusforPurchase and StatusfromSeries. None of the
        /// three reads the others, so each must be assigned on its own.
        /// </summary>
        public string Status { get; set; } = string.Empty;
        public string Theme { get; set; } = string.Empty;
        public string Licence { get; set; } = string.Empty;
        /// <summary>
        /// DateFormat is plain text and is not applied to FreezeSalesPurchaseDate or to any string
        /// date property in this class. Callers that format or parse dates have to pass it in
        /// themselves.
        /// </summary>
        public string DateFormat { get; set; } = string.Empty;
        public string FontLedger { get; set; } = string.Empty;
        public string FontItem { get; set; } = string.Empty;
        public string PayrollRequiredHighLevel { get; set; } = string.Empty;
        /// <summary>
        /// The four currency strings (Symbol, Name, SubName, PreFix) are stored separately with
        /// empty defaults. Code that builds a money label has to combine them itself, because
        /// nothing here joins them together.
        /// </summary>
        public string CurrencySymbol { get; set; } = string.Empty;
        public string CurrencyName { get; set; } = string.Empty;
        public string CurrencySubName { get; set; } = string.Empty;
        public string CurrencyPreFix { get; set; } = string.Empty;
        public string ExportSalesMirajMall { get; set; } = string.Empty;
        public string ShoeDistributorsWorking { get; set; } = string.Empty;
        public string DontImportRateTax { get; set; } = string.Empty;
        public string CreateLedgerInCommonDatabase { get; set; } = string.Empty;
        public string CarryLedgerBalances { get; set; } = string.Empty;
        public string CarryItemBalances { get; set; } = string.Empty;
        public string ShopCode { get; set; } = string.Empty;
        public string UploadSalesToWovvTech { get; set; } = string.Empty;
        public string LogOff { get; set; } = string.Empty;
        /// <summary>
        /// LogOffPassword is paired by name with LogOff, but the class does not connect them.
        /// Either can be set, cleared or read without the other.
        /// </summary>
        public string LogOffPassword { get; set; } = string.Empty;
        public string SaveAccounts { get; set; } = string.Empty;
        public string CRM { get; set; } = string.Empty;
        public string LogBook { get; set; } = string.Empty;
        public string GroupWiseStockStatus { get; set; } = string.Empty;
        public string SecondarySalesReport { get; set; } = string.Empty;
        public string PwdKiler { get; set; } = string.Empty;
        public string PayrolCalc { get; set; } = string.Empty;
        public string SchoolOutStanding { get; set; } = string.Empty;
        public string MemberDirectoryReq { get; set; } = string.Empty;
        public string SchoolAcGroup { get; set; } = string.Empty;
        public string SchoolLikeCollege { get; set; } = string.Empty;
        public string NumtoAlpha { get; set; } = string.Empty;
        public string QtyInLedger { get; set; } = string.Empty;
        public string QtyInVoucherEntry { get; set; } = string.Empty;
        public string MachineReading { get; set; } = string.Empty;
        public string InvoiceNoBases { get; set; } = string.Empty;
        public string ProfitDontCalCostZero { get; set; } = string.Empty;
        public string MultiFirmBilling { get; set; } = string.Empty;
        public string MultiFirmBillingCode { get; set; } = string.Empty;
        public string LedgerBalanceInLedgerWindow { get; set; } = string.Empty;
        public string PrintToPDF { get; set; } = string.Empty;
        public string KillDataTransferToHO { get; set; } = string.Empty;
        public string FreezeSalesPurchase { get; set; } = string.Empty;
        public string LessBillSystemRequired { get; set; } = string.Empty;
        public string AutoImportAndSaveOnServerAccounts { get; set; } = string.Empty;
        public string AutoGenerateDifferentBillsQtyWise { get; set; } = string.Empty;
        public string AutoImportAndSaveOnServerInventory { get; set; } = string.Empty;
        public string CalculatioSale { get; set; } = string.Empty;
        public string CalculatiooPur { get; set; } = string.Empty;
        public string TaxInOthIssue { get; set; } = string.Empty;
        public string TaxInOthRecv { get; set; } = string.Empty;
        public string VolumeDisAB { get; set; } = string.Empty;
        public string TaxOnMargin { get; set; } = string.Empty;
        /// <summary>
        /// AccVchAsk has three variants, for Receipt, Payment and Journal. Each of the four is its
        /// own string, so changing the general one leaves the specific ones as they were.
        /// </summary>
        public string AccVchAsk { get; set; } = string.Empty;
        public string AccVchAskReceipt { get; set; } = string.Empty;
        public string AccVchAskPayment { get; set; } = string.Empty;
        public string AccVchAskJournal { get; set; } = string.Empty;
        public string BalancingMethod { get; set; } = string.Empty;
        public string VoucherPrint { get; set; } = string.Empty;
        public string VoucherBlockDay { get; set; } = string.Empty;
        /// <summary>
        /// The ten AccSereis_ properties (Rec, Pay, Jour, Cont, Debt, Cred, Sale, Purc, Tds, Int)
        /// form one family. Their prefix spelling differs from the Series_ family declared further
        /// down, so both prefixes have to be searched when handling series values.
        /// </summary>
        public string AccSereis_Rec { get; set; } = string.Empty;
        public string AccSereis_Pay { get; set; } = string.Empty;
        public string AccSereis_Jour { get; set; } = string.Empty;
        public string AccSereis_Cont { get; set; } = string.Empty;
        public string AccSereis_Debt { get; set; } = string.Empty;
        public string AccSereis_Cred { get; set; } = string.Empty;
        public string AccSereis_Sale { get; set; } = string.Empty;
        public string AccSereis_Purc { get; set; } = string.Empty;
        public string AccSereis_Tds { get; set; } = string.Empty;
        public string AccSereis_Int { get; set; } = string.Empty;
        public string LedgerCodeInSingleEntry { get; set; } = string.Empty;
        public string WaitOnDateInSingleEntry { get; set; } = string.Empty;
        public string CrDiscountInSingleEntry { get; set; } = string.Empty;
        public string DrDiscountInSingleEntry { get; set; } = string.Empty;
        /// <summary>
        /// WidthDebit and WidthCredit hold widths as text. Callers must convert them to numbers,
        /// and int.TryParse returns false on the string.Empty default, so conversion code needs a
        /// fallback for unset values.
        /// </summary>
        public string WidthDebit { get; set; } = string.Empty;
        public string WidthCredit { get; set; } = string.Empty;
        public string CrDrAskInSingleEntry { get; set; } = string.Empty;
        public string RemarkInSingleEntry { get; set; } = string.Empty;
        public string SalManInSingleEntry { get; set; } = string.Empty;
        public string VoucherNoOnEntryNo { get; set; } = string.Empty;
        public string DuplicateInSingleEntry { get; set; } = string.Empty;
        public string LedgerCodeInLedger { get; set; } = string.Empty;
        public string GroupOfAccounts { get; set; } = string.Empty;
        public string GroupOfAccountsWiseChallan { get; set; } = string.Empty;
        public string NegativeCashAllowed { get; set; } = string.Empty;
        /// <summary>
        /// Like every other string switch in this class, this property has no fixed set of allowed
        /// values. Whatever text a caller stores is returned unchanged.
        /// </summary>
        public string VoucherGreater20Allowed { get; set; } = string.Empty;
        public string ItemRemarkInLedger { get; set; } = string.Empty;
        public string OutstandigNewRef { get; set; } = string.Empty;
        public string OrderNoInOutstanding { get; set; } = string.Empty;
        /// <summary>
        /// Deci and DeciStock are the only properties with a non-zero, non-empty starting value:
        /// both are short and both start at 2. They are separate from the string properties
        /// DecimalSales, DecimalPurchase, DecimalIssues, DecimalReceives, DecimalDiscountSales,
        /// DecimalDiscountPurchase and DecimalGSTper, which start empty.
        /// </summary>
        public short Deci { get; set; } = 2;
        /// <summary>
        /// DeciStock starts at 2 independently of Deci. Changing Deci does not change this value.
        /// </summary>
        public short DeciStock { get; set; } = 2;
        /// <summary>
        /// OthEffect1 to OthEffect3 are three numbered slots with no backing collection, so each is
        /// read and written by its own name.
        /// </summary>
        public string OthEffect1 { get; set; } = string.Empty;
        public string OthEffect2 { get; set; } = string.Empty;
        public string OthEffect3 { get; set; } = string.Empty;
        public string ZeroBill { get; set; } = string.Empty;
        public string AskBillno { get; set; } = string.Empty;
        public string PurChallNo { get; set; } = string.Empty;
        public string GenRates { get; set; } = string.Empty;
        public string AskCategary { get; set; } = string.Empty;
        public string FreeQty { get; set; } = string.Empty;
        public string ItemDisc { get; set; } = string.Empty;
        public string AmtWithItem { get; set; } = string.Empty;
        public string AskLedgerCode { get; set; } = string.Empty;
        public string MultiUnitBill { get; set; } = string.Empty;
        public string RateOnUnit { get; set; } = string.Empty;
        public string WaitOnUnit { get; set; } = string.Empty;
        /// <summary>
        /// Head1unit and Head2unit are two independent strings. Nothing here fills one from the
        /// other or from MultiUnitBill.
        /// </summary>
        public string Head1unit { get; set; } = string.Empty;
        public string Head2unit { get; set; } = string.Empty;
        public string AskExp { get; set; } = string.Empty;
        public string AskColor { get; set; } = string.Empty;
        public string AskChallan { get; set; } = string.Empty;
        public string RatesFrom { get; set; } = string.Empty;
        public string WithItem { get; set; } = string.Empty;
        public string BillRate { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string BarcodeFrom { get; set; } = string.Empty;
        public string PrintAll { get; set; } = string.Empty;
        /// <summary>
        /// PrintCopies and PrintCopiesReport hold counts as text. A caller converting them with
        /// int.Parse would get a FormatException on the empty default, so TryParse or a check for
        /// empty text is needed.
        /// </summary>
        public string PrintCopies { get; set; } = string.Empty;
        public string PrintCopiesReport { get; set; } = string.Empty;
        public string PrintODT { get; set; } = string.Empty;
        public string PrintFormatAsk { get; set; } = string.Empty;
        public string ItemBoxNo { get; set; } = string.Empty;
        public string BillDisHowMany { get; set; } = string.Empty;
        public string AskPatient { get; set; } = string.Empty;
        public string PatientNameHed { get; set; } = string.Empty;
        public string PatientMobileHed { get; set; } = string.Empty;
        public string PatientAddHed { get; set; } = string.Empty;
        public string AskDoctor { get; set; } = string.Empty;
        public string DoctorNameHed { get; set; } = string.Empty;
        public string DoctorRefHed { get; set; } = string.Empty;
        public string DoctorAddHed { get; set; } = string.Empty;
        public string RateOnQtyBases { get; set; } = string.Empty;
        public string BarcodeQty { get; set; } = string.Empty;
        public string BarcodeWaitQty { get; set; } = string.Empty;
        public string DontGoQty { get; set; } = string.Empty;
        public string EndKey { get; set; } = string.Empty;
        public string StockInUnit { get; set; } = string.Empty;
        /// <summary>
        /// The thirteen Series_ properties (Sale, Purc, SR, PR, SRWS, PRWS, RI, RR, OI, OR, SO, PO,
        /// Job) are unrelated to the AccSereis_ family. Assigning one family never fills the other.
        /// </summary>
        public string Series_Sale { get; set; } = string.Empty;
        public string Series_Purc { get; set; } = string.Empty;
        public string Series_SR { get; set; } = string.Empty;
        public string Series_PR { get; set; } = string.Empty;
        public string Series_SRWS { get; set; } = string.Empty;
        public string Series_PRWS { get; set; } = string.Empty;
        public string Series_RI { get; set; } = string.Empty;
        public string Series_RR { get; set; } = string.Empty;
        public string Series_OI { get; set; } = string.Empty;
        public string Series_OR { get; set; } = string.Empty;
        public string Series_SO { get; set; } = string.Empty;
        public string Series_PO { get; set; } = string.Empty;
        public string Series_Job { get; set; } = string.Empty;
        public string LoadChallan { get; set; } = string.Empty;
        public string LoadOrder { get; set; } = string.Empty;
        public string Store { get; set; } = string.Empty;
        public string StoreAsk { get; set; } = string.Empty;
        public string StockNegative { get; set; } = string.Empty;
        public string AskSalesman { get; set; } = string.Empty;
        public string AskArea { get; set; } = string.Empty;
        public string AskRout { get; set; } = string.Empty;
        public string OldDealIssue { get; set; } = string.Empty;
        public string OldDealReceive { get; set; } = string.Empty;
        public string VolumeDisAsk { get; set; } = string.Empty;
        /// <summary>
        /// VolumeDis1 and VolumeDis2 sit alongside VolumeDisAsk and the earlier VolumeDisAB. The
        /// four are independent strings with no ordering or dependency enforced here.
        /// </summary>
        public string VolumeDis1 { get; set; } = string.Empty;
        public string VolumeDis2 { get; set; } = string.Empty;
        public string AutoDiffrentBill { get; set; } = string.Empty;
        public string AutoDiffrentBillSeries { get; set; } = string.Empty;
        public string RackNo { get; set; } = string.Empty;
        public string DeletedItems { get; set; } = string.Empty;
        public string PrinterDialoge_Transaction { get; set; } = string.Empty;
        public string PrinterDialoge_Report { get; set; } = string.Empty;
        public string PrintReportDateTime { get; set; } = string.Empty;
        public string MarkCheckItem { get; set; } = string.Empty;
        public string MarkCheckBill { get; set; } = string.Empty;
        public string ItmCodeInTransaction { get; set; } = string.Empty;
        public string BillToLedger { get; set; } = string.Empty;
        public string BillToAreaRout { get; set; } = string.Empty;
        public string WaitAfterQty { get; set; } = string.Empty;
        public string ChallanUpdateDelete { get; set; } = string.Empty;
        public string Salt { get; set; } = string.Empty;
        public string MaintainPrintNo { get; set; } = string.Empty;
        public string ExpDaySales { get; set; } = string.Empty;
        public string ExpDaySalesIndicate { get; set; } = string.Empty;
        public string ExpDayPur { get; set; } = string.Empty;
        public string ExpDayPurIndicate { get; set; } = string.Empty;
        public string CounterRetailSale { get; set; } = string.Empty;
        public string CounterSaleEnterWork { get; set; } = string.Empty;
        public string SalManItemWise { get; set; } = string.Empty;
        public string SalManItemWiseLoop { get; set; } = string.Empty;
        public string RateChangeSave { get; set; } = string.Empty;
        public string BricksOutputDetail { get; set; } = string.Empty;
        public string BricksTransport { get; set; } = string.Empty;
        /// <summary>
        /// ScheduleH, ScheduleHBilling and ScheduleH1 are three separate strings. The class treats
        /// them the same as any other property.
        /// </summary>
        public string ScheduleH { get; set; } = string.Empty;
        public string ScheduleHBilling { get; set; } = string.Empty;
        public string ScheduleH1 { get; set; } = string.Empty;
        public string Narco { get; set; } = string.Empty;
        public string AutoRemark { get; set; } = string.Empty;
        public string RemarkOnItemName { get; set; } = string.Empty;
        public string BricksPageNo { get; set; } = string.Empty;
        public string ItemInHindi { get; set; } = string.Empty;
        public string BarcodeAtuoGenerate { get; set; } = string.Empty;
        public string LossIndication { get; set; } = string.Empty;
        public string PartyAddOutinBill { get; set; } = string.Empty;
        public string EntryNoinBill { get; set; } = string.Empty;
        public string TestReportItemWise { get; set; } = string.Empty;
        public string ItemCodeDuplicate { get; set; } = string.Empty;
        /// <summary>
        /// StockNegativeIndicate is separate from StockNegative, StockMinimumIndicate and
        /// StockMaximumIndicate. Each holds its own text, and none is derived from another.
        /// </summary>
        public string StockNegativeIndicate { get; set; } = string.Empty;
        public string AutoPartyAnalysis { get; set; } = string.Empty;
        public string LineInTransaction { get; set; } = string.Empty;
        public string AskChlNo { get; set; } = string.Empty;
        public string AskCashInBill { get; set; } = string.Empty;
        public string ItemCodeAutoGenerate { get; set; } = string.Empty;
        public string ServerItemBalance { get; set; } = string.Empty;
        public string ServerLedgerBalance { get; set; } = string.Empty;
        public string AskRateABC { get; set; } = string.Empty;
        public string AskExtraItemDetail { get; set; } = string.Empty;
        public string ItemRepeatIndication { get; set; } = string.Empty;
        public string StockMinimumIndicate { get; set; } = string.Empty;
        public string StockMaximumIndicate { get; set; } = string.Empty;
        public string MaintainStockItems { get; set; } = string.Empty;
        public string AskExtraItemDetailAt { get; set; } = string.Empty;
        public string AskExtraItemDetailCopyBarcode { get; set; } = string.Empty;
        /// <summary>
        /// This is the first of seven Width…InTransaction properties (Code, Batch, Qty1, Qty, QtyF,
        /// Rate, Amount). WidthTaxInTransaction and WidthPackingInTransaction are declared further
        /// down, and all hold numbers as text with empty defaults.
        /// </summary>
        public string WidthCodeInTransaction { get; set; } = string.Empty;
        public string WidthBatchInTransaction { get; set; } = string.Empty;
        public string WidthQty1InTransaction { get; set; } = string.Empty;
        public string WidthQtyInTransaction { get; set; } = string.Empty;
        public string WidthQtyFInTransaction { get; set; } = string.Empty;
        public string WidthRateInTransaction { get; set; } = string.Empty;
        public string WidthAmountInTransaction { get; set; } = string.Empty;
        /// <summary>
        /// DecimalSales, DecimalPurchase, DecimalIssues and DecimalReceives are strings, unlike the
        /// short Deci. A caller needing a digit count must parse them and decide what to do when
        /// they are empty.
        /// </summary>
        public string DecimalSales { get; set; } = string.Empty;
        public string DecimalPurchase { get; set; } = string.Empty;
        public string DecimalIssues { get; set; } = string.Empty;
        public string DecimalReceives { get; set; } = string.Empty;
        public string SalManHeading { get; set; } = string.Empty;
        public string AutoDiffBillorChallan { get; set; } = string.Empty;
        public string AutoDiffrentBillPrint { get; set; } = string.Empty;
        public string BillEntryDateAutoManual { get; set; } = string.Empty;
        public string PurchaseOrderGodwonWise { get; set; } = string.Empty;
        public string WidthTransactionForm { get; set; } = string.Empty;
        public string StockReceiveDate { get; set; } = string.Empty;
        public string AreaWiseRestaurentBilling { get; set; } = string.Empty;
        public string BarcodeReadasDLL { get; set; } = string.Empty;
        public string StoreItemWise_AutoSelection { get; set; } = string.Empty;
        public string StoreItemWise_OtherAccount { get; set; } = string.Empty;
        public string StoreItemWise_StoreCode { get; set; } = string.Empty;
        public string ImageCategarytoServer { get; set; } = string.Empty;
        public string KitchenDisplayNameHindi { get; set; } = string.Empty;
        public string FreezeAmount { get; set; } = string.Empty;
        /// <summary>
        /// RoundOffSalesIssue and RoundOffPurchRec are stored independently. Nothing in this class
        /// rounds any value; it only keeps the text.
        /// </summary>
        public string RoundOffSalesIssue { get; set; } = string.Empty;
        public string RoundOffPurchRec { get; set; } = string.Empty;
        public string ExtraQtySplitIfRateOnQtyBases { get; set; } = string.Empty;
        public string FreeQtyValueInVolumeDiscount { get; set; } = string.Empty;
        /// <summary>
        /// The Per family of the OtherAddLess slots holds percentages as strings. decimal.Parse and
        /// double.Parse use the current culture by default, so a value written as 2.5 can parse
        /// differently where the decimal separator is a comma.
        /// </summary>
        public string OtherAddLess1Per { get; set; } = string.Empty;
        public string OtherAddLess2Per { get; set; } = string.Empty;
        public string OtherAddLess3Per { get; set; } = string.Empty;
        /// <summary>
        /// Each PerBeforeAfter entry pairs by number with the Per entry above it. Slot 2 here goes
        /// with OtherAddLess2Per, and the class does not check that both are set.
        /// </summary>
        public string OtherAddLess1PerBeforeAfter { get; set; } = string.Empty;
        public string OtherAddLess2PerBeforeAfter { get; set; } = string.Empty;
        public string OtherAddLess3PerBeforeAfter { get; set; } = string.Empty;
        public string AutoImportAutomation { get; set; } = string.Empty;
        public string ProductKeyGenerate { get; set; } = string.Empty;
        public string MobileNoChangeNotAllowd { get; set; } = string.Empty;
        public string OnEnterKeyInBillGoToSave { get; set; } = string.Empty;
        public string CustomerDetailInReceive { get; set; } = string.Empty;
        public string DuplicateIMEIallow { get; set; } = string.Empty;
        public string SearchPaternItem { get; set; } = string.Empty;
        public string SearchPaternLedger { get; set; } = string.Empty;
        public string ExciseRound { get; set; } = string.Empty;
        public string PurFullTaxRate { get; set; } = string.Empty;
        public string SaleMarginOn { get; set; } = string.Empty;
        public string PrintPurchase { get; set; } = string.Empty;
        public string RateChangeSaveFocus { get; set; } = string.Empty;
        public string TransactionExtraDetailAsk { get; set; } = string.Empty;
        public string SerialColumn { get; set; } = string.Empty;
        public string OtherIssueInAccounts { get; set; } = string.Empty;
        public string OtherReceiveInAccounts { get; set; } = string.Empty;
        public string OtherCashVoucher { get; set; } = string.Empty;
        public string BarcodeDuplicateInItem { get; set; } = string.Empty;
        public string BagWeightInTransaction { get; set; } = string.Empty;
        public string SalesManInLoop { get; set; } = string.Empty;
        public string MarginColumnInReceive { get; set; } = string.Empty;
        public string MarginColumnFormula { get; set; } = string.Empty;
        public string StatusforPurchase { get; set; } = string.Empty;
        public string ExciseInclusiveExclusive { get; set; } = string.Empty;
        public string SaleBillPrint2Time { get; set; } = string.Empty;
        public string SaleChallanPrint2Time { get; set; } = string.Empty;
        public string KitchenDisplayFor { get; set; } = string.Empty;
        public string ChallanWithoutRate { get; set; } = string.Empty;
        public string OutstandingVaribale { get; set; } = string.Empty;
        public string AutoSynctoServer { get; set; } = string.Empty;
        /// <summary>
        /// AutoSynctoServerInTime is kept apart from AutoSynctoServer. A time value stored here as
        /// text is not checked against any format.
        /// </summary>
        public string AutoSynctoServerInTime { get; set; } = string.Empty;        
        public string TransactionInLoop { get; set; } = string.Empty;
        public string FormatFromSeriesSALE { get; set; } = string.Empty;
        public string TokenBases { get; set; } = string.Empty;
        public string CustomerInRetail { get; set; } = string.Empty;
        public string SubjectInAdmission { get; set; } = string.Empty;        
        public string WidthNumberModifyTran { get; set; } = string.Empty;
        public string PrintSales { get; set; } = string.Empty;
        public string RateZeroInTransaction { get; set; } = string.Empty;
        public string MultiUnitBillingIn_Purchase { get; set; } = string.Empty;
        public string ShowStockInSecondUnitIfConv { get; set; } = string.Empty;
        public string TaxColumnInSales { get; set; } = string.Empty;
        public string TaxColumnInPurchase { get; set; } = string.Empty;
        public string PackingColumnInSales { get; set; } = string.Empty;
        public string PackingColumnInPurchase { get; set; } = string.Empty;
        public string WidthTaxInTransaction { get; set; } = string.Empty;
        public string WidthPackingInTransaction { get; set; } = string.Empty;
        public string DecimalDiscountSales { get; set; } = string.Empty;
        public string DecimalDiscountPurchase { get; set; } = string.Empty;
        public string ImportSaleAmul_ImportKeySale { get; set; } = string.Empty;
        public string SaleReturnToPurchaseRate { get; set; } = string.Empty;        
        public string CRMasConsignee { get; set; } = string.Empty;
        public string LinesInLedgerForm { get; set; } = string.Empty;
        public string LinesInItemForm { get; set; } = string.Empty;
        public string SeprateGroupCodeAsPrinterPort { get; set; } = string.Empty;
        public string MultiAdjustmentCashReceived { get; set; } = string.Empty;
        public string SaveRatesGroupWise { get; set; } = string.Empty;
        public string OtherIssueNotInLogBook { get; set; } = string.Empty;
        public string ItemDiscount1AsInclusive { get; set; } = string.Empty;
        public string ItemDiscount2AsInclusive { get; set; } = string.Empty;
        public string ChangeSaleRateAtTheTimeOfPurchase { get; set; } = string.Empty;
        public string ChangeSaleRateOnBases_WhichRate { get; set; } = string.Empty;
        public string ChangeSaleRateOpenBatchWindow { get; set; } = string.Empty;
        public string MarginColumnInSales { get; set; } = string.Empty;
        /// <summary>
        /// PointCalculationRequired, PointCalculateOnAmount and PointToAmountRate form a group. The
        /// rate is text, so any arithmetic on it depends on the caller parsing it first.
        /// </summary>
        public string PointCalculationRequired { get; set; } = string.Empty;
        public string PointCalculateOnAmount { get; set; } = string.Empty;
        public string PointToAmountRate { get; set; } = string.Empty;
        public string ImportSalesImportRate { get; set; } = string.Empty;
        public string StatusfromSeries { get; set; } = string.Empty;
        public string MultiQuantityOnConversionBase { get; set; } = string.Empty;
        public string ItemsDiscontinueInStockStatus { get; set; } = string.Empty;
        public string PurchaseAndCostFromBills { get; set; } = string.Empty;
        public string ItemLedgerInGroupedFormat { get; set; } = string.Empty;
        public string ItemWiseExpensesAsk { get; set; } = string.Empty;
        public string ItemWiseExpensesAskType { get; set; } = string.Empty;
        public string PetrolPumpSlipNoInLedger { get; set; } = string.Empty;
        public string PetrolPumpKMInLedger { get; set; } = string.Empty;
        public string ShowMRPwithItemInTransaction { get; set; } = string.Empty;
        public string BarcodeSecond { get; set; } = string.Empty;
        public string BachatNetworkDiscountType { get; set; } = string.Empty;
        public string RetailBillingChallanWaitSalesMan { get; set; } = string.Empty;
        public string RetailBillingChallanWaitCustomer { get; set; } = string.Empty;
        public string RetailBillingBillWaitSalesMan { get; set; } = string.Empty;
        public string RetailBillingBillWaitCustomer { get; set; } = string.Empty;
        public string CustomerAskOnSavingBill { get; set; } = string.Empty;
        public string CustomerMobileInPOSBilling { get; set; } = string.Empty;
        public string CustomerNameMobileShowInAppSales { get; set; } = string.Empty;
        public string ItemDiscountShowInPOS { get; set; } = string.Empty;
        /// <summary>
        /// The Negative entries complete the four OtherAddLess families. Slot numbers match across
        /// all four, so the 3 here belongs with OtherAddLess3_LedgerCode, OtherAddLess3Per and
        /// OtherAddLess3PerBeforeAfter.
        /// </summary>
        public string OtherAddLess1Negative { get; set; } = string.Empty;
        public string OtherAddLess2Negative { get; set; } = string.Empty;
        public string OtherAddLess3Negative { get; set; } = string.Empty;
        public string SizeFromSizeMaster { get; set; } = string.Empty;
        public string ColorFromColorMaster { get; set; } = string.Empty;
        public string BatchIsBlankNotAllowed { get; set; } = string.Empty;
        public string HowManyItemsInSales { get; set; } = string.Empty;
        public string Tcs50LACKS { get; set; } = string.Empty;
        public string DriverMobileInSale { get; set; } = string.Empty;
        public string PageUpKeyToDateBillto { get; set; } = string.Empty;
        public string WineStoreDutiesCalculationInPurchase { get; set; } = string.Empty;
        public string AutoGst12To5forLess1000 { get; set; } = string.Empty;
        public string MinimumOrderFromMasterOrBatch { get; set; } = string.Empty;
        public string ReportAmountBeforeAfterTax { get; set; } = string.Empty;
        public string OtpInCreditBill { get; set; } = string.Empty;
        public string WISUploadImport { get; set; } = string.Empty;
        public string WISImportPendingAllowed { get; set; } = string.Empty;
        public string WISUploadImport_ForSalesOrOtherIsse { get; set; } = string.Empty;
        public string SalesManLedgerOnApp { get; set; } = string.Empty;
        public string OrderNotification { get; set; } = string.Empty;
        public string MetreReadingDailyOrShifts { get; set; } = string.Empty;
        public string BranchAccountsInOthers { get; set; } = string.Empty;
        public string TaxColumnInPOSBilling { get; set; } = string.Empty;
        public string TokenCashBillPOSBilling { get; set; } = string.Empty;
        public string PurchaseCostWithGST { get; set; } = string.Empty;
        public string BatchCreate { get; set; } = string.Empty;
        public string AskMfd { get; set; } = string.Empty;
        public string BatchInOrder { get; set; } = string.Empty;
        public string BatchSelectionAllOne { get; set; } = string.Empty;
        public string AutoSelectBatch { get; set; } = string.Empty;
        public string BatchSyncsToServer { get; set; } = string.Empty;
        public string ConversionFromBatch { get; set; } = string.Empty;
        public string AskItemWiseBatch { get; set; } = string.Empty;
        public string LotOnNumberDateBasis { get; set; } = string.Empty;
        public string LotListAsPerPartyCode { get; set; } = string.Empty;
        public string SizeStockMRPwise { get; set; } = string.Empty;
        public string PackingFromBatch { get; set; } = string.Empty;
        /// <summary>
        /// BestBeforeDayMonthItemWise and BestBeforeDayMonth are separate strings. Setting the
        /// item-wise one does not clear or override the general one within this class.
        /// </summary>
        public string BestBeforeDayMonthItemWise { get; set; } = string.Empty;
        public string BestBeforeDayMonth { get; set; } = string.Empty;
        /// <summary>
        /// ExpiryInDateFormat and MfdInDateFormat are text switches. They do not parse or format
        /// anything themselves, and they are independent of DateFormat.
        /// </summary>
        public string ExpiryInDateFormat { get; set; } = string.Empty;
        public string MfdInDateFormat { get; set; } = string.Empty;
        public string AutoGenerateRatesForBatch { get; set; } = string.Empty;
        public string FixedBatchForWineStore { get; set; } = string.Empty;
        public string JobEntryNo { get; set; } = string.Empty;
        public string JobFrame { get; set; } = string.Empty;
        public string AskJobDia { get; set; } = string.Empty;
        public string AskJobLabelFormat { get; set; } = string.Empty;
        public string AskJobRefNo { get; set; } = string.Empty;
        public string OpticalPower { get; set; } = string.Empty;
        public string LoadJob { get; set; } = string.Empty;
        public string RentTime { get; set; } = string.Empty;
        public string RateRentDefault { get; set; } = string.Empty;
        /// <summary>
        /// HeadSph, HeadCyl, HeadAxis and HeadAddd are four independent text values with empty
        /// defaults.
        /// </summary>
        public string HeadSph { get; set; } = string.Empty;
        public string HeadCyl { get; set; } = string.Empty;
        public string HeadAxis { get; set; } = string.Empty;
        public string HeadAddd { get; set; } = string.Empty;
        public string OpticalPowerMatrix { get; set; } = string.Empty;
        public string JobImportReq { get; set; } = string.Empty;
        public string JobExportReq { get; set; } = string.Empty;
        public string AskJobFormat { get; set; } = string.Empty;
        public string OptMatrixDeleteAndInsert { get; set; } = string.Empty;
        public string OrderNoInJobCard { get; set; } = string.Empty;
        public string FindSamePowerRequired { get; set; } = string.Empty;
        public string FindSamePowerWithinDays { get; set; } = string.Empty;
        public string FindSamePowerPlaySound { get; set; } = string.Empty;
        public string JobRateOnPowerBase { get; set; } = string.Empty;
        public string JobBlankBaseRequired { get; set; } = string.Empty;
        public string JobIndexRequired { get; set; } = string.Empty;
        public string SalManInJob { get; set; } = string.Empty;
        public string EyeWithPowerInBillingOptical { get; set; } = string.Empty;
        public string GroupBeforeItemListInJob { get; set; } = string.Empty;
        public string SuppManufInJob { get; set; } = string.Empty;
        public string AdvanceFromJobDateorBillDate { get; set; } = string.Empty;
        /// <summary>
        /// The Email group keeps every value as a string, including EmailSmtpPort. A caller must
        /// convert the port to a number and check that it lies within 0 to 65535, because the class
        /// accepts any text.
        /// </summary>
        public string EmailID { get; set; } = string.Empty;
        public string EmailPassword { get; set; } = string.Empty;
        public string EmailSignature { get; set; } = string.Empty;
        public string EmailSmtpName { get; set; } = string.Empty;
        public string EmailSmtpPort { get; set; } = string.Empty;
        public string EmailAutoSendInvoice { get; set; } = string.Empty;
        /// <summary>
        /// The Sms group holds its identifiers, password, port and per-event switches as separate
        /// strings. SmsPort, like EmailSmtpPort, is text that callers must convert themselves.
        /// </summary>
        public string Sms { get; set; } = string.Empty;
        public string SmsUserId { get; set; } = string.Empty;
        public string SmsPassword { get; set; } = string.Empty;
        public string SmsSenderid { get; set; } = string.Empty;
        public string SmsJobSend { get; set; } = string.Empty;
        public string SmsJobSendAsk { get; set; } = string.Empty;
        public string SmsJobToAdmin { get; set; } = string.Empty;
        public string SmsAdminNo { get; set; } = string.Empty;
        public string SmsJobPowerDetail { get; set; } = string.Empty;
        public string SmsBillSend { get; set; } = string.Empty;
        public string SmsBillSendAsk { get; set; } = string.Empty;
        public string SmsRentSendAsk { get; set; } = string.Empty;
        public string SmsRentSend { get; set; } = string.Empty;
        public string SmsPort { get; set; } = string.Empty;
        public string SmsSignature { get; set; } = string.Empty;
        public string SmsSchoolAdmission { get; set; } = string.Empty;
        public string SmsReceipt { get; set; } = string.Empty;
        public string SmsPayment { get; set; } = string.Empty;
        public string SmsCrmEntry { get; set; } = string.Empty;
        public string SmsResponceMessage { get; set; } = string.Empty;
        public string SmsEngine { get; set; } = string.Empty;
        public string DailySalesSMS { get; set; } = string.Empty;
        /// <summary>
        /// DailySalesSMStime stores a time as free text. No parsing happens here, so malformed
        /// values are only detected when a caller converts them.
        /// </summary>
        public string DailySalesSMStime { get; set; } = string.Empty;
        public string SmsInPUC { get; set; } = string.Empty;
        public string SmsforReadyOrder { get; set; } = string.Empty;
        public string SmsforDeleveryOrder { get; set; } = string.Empty;
        public string SmsUnicode { get; set; } = string.Empty;
        public string FCMNotificationToCustomer { get; set; } = string.Empty;
        public string FCMNotificationToOwner { get; set; } = string.Empty;
        public string WhatsAppCompanyInfo { get; set; } = string.Empty;
        public string SendSmsAutoResaving { get; set; } = string.Empty;
        public string SendSmsUsingWhatsApp { get; set; } = string.Empty;
        public string WhatsAppUsingWebOrDesktop { get; set; } = string.Empty;
        public string WhatsAppUsing3PartyApp { get; set; } = string.Empty;
        public string WhatsAppToBillToShippedToAuto { get; set; } = string.Empty;
        public string WhatsAppWithMessage { get; set; } = string.Empty;
        public string WhatsAppWithMessageOfBill { get; set; } = string.Empty;
        public string NotificationToSalesMan { get; set; } = string.Empty;
        public string NotificationOfKOT_to_Kitchen { get; set; } = string.Empty;
        public string AskVatType { get; set; } = string.Empty;
        /// <summary>
        /// SalInEx and PurInEx have separately stored counterparts, SalInExAccount and
        /// PurInExAccount. Assigning one of a pair never updates the other.
        /// </summary>
        public string SalInEx { get; set; } = string.Empty;
        public string PurInEx { get; set; } = string.Empty;
        public string DiscAfter { get; set; } = string.Empty;
        public string AskTaxPaid { get; set; } = string.Empty;
        public string AskMrpTax { get; set; } = string.Empty;
        public string LBT { get; set; } = string.Empty;
        public string SalInExAccount { get; set; } = string.Empty;
        public string PurInExAccount { get; set; } = string.Empty;
        /// <summary>
        /// Excise begins a group of fifteen Excise-prefixed strings that run through
        /// ExciseItemWise. None depends on another here, and the earlier ExciseRound and
        /// ExciseInclusiveExclusive are separate again.
        /// </summary>
        public string Excise { get; set; } = string.Empty;
        public string ExciseMrp { get; set; } = string.Empty;
        public string ExciseBED { get; set; } = string.Empty;
        public string ExciseEC { get; set; } = string.Empty;
        public string ExciseHEC { get; set; } = string.Empty;
        public string ExciseAsk { get; set; } = string.Empty;
        public string ExciseAccount { get; set; } = string.Empty;
        public string ExciseAsService { get; set; } = string.Empty;
        public string ExciseInReceive { get; set; } = string.Empty;
        public string ExciseBeforeAfterVat { get; set; } = string.Empty;
        public string ExciseOnMrpOrRate { get; set; } = string.Empty;
        public string EcessOnGross { get; set; } = string.Empty;
        public string HEcessOnGross { get; set; } = string.Empty;
        public string ExciseItemWise { get; set; } = string.Empty;
        public string AskOpdReceiptPrint { get; set; } = string.Empty;
        public string AskOpdPrescriptionPrint { get; set; } = string.Empty;
        public string IpdDirectOrFromOpd { get; set; } = string.Empty;
        public string OpdAmount { get; set; } = string.Empty;
        public string IpdAmount { get; set; } = string.Empty;
        public string OpdDirectSave { get; set; } = string.Empty;
        public string AskAdmissionFormatPrint { get; set; } = string.Empty;
        /// <summary>
        /// GstMigration, GstApply and GstApplyFromDate are independent. The date is stored as a
        /// string, unlike FreezeSalesPurchaseDate, so comparing it with a DateTime requires parsing
        /// it first.
        /// </summary>
        public string GstMigration { get; set; } = string.Empty;
        public string GstApply { get; set; } = string.Empty;
        public string GstApplyFromDate { get; set; } = string.Empty;
        public string GstWithoutHSN { get; set; } = string.Empty;
        public string ShowTypeInGST { get; set; } = string.Empty;
        public string ExtraChargeTax { get; set; } = string.Empty;
        public string ExtraChargeTaxSeperateAccount { get; set; } = string.Empty;
        public string GSTcompositionSystem { get; set; } = string.Empty;
        public string VatWithGST { get; set; } = string.Empty;
        public string GSTcompositionPurchase { get; set; } = string.Empty;
        public string EInvoiceRequired { get; set; } = string.Empty;
        public string DecimalGSTper { get; set; } = string.Empty;
        public string TaxOnFreeQty { get; set; } = string.Empty;
        /// <summary>
        /// CaptionRateA through CaptionRateI are nine separate caption strings. They are not backed
        /// by a collection, so code that shows all of them has to list each property by name.
        /// </summary>
        public string CaptionRateA { get; set; } = string.Empty;
        public string CaptionRateB { get; set; } = string.Empty;
        public string CaptionRateC { get; set; } = string.Empty;
        public string CaptionRateD { get; set; } = string.Empty;
        public string CaptionRateE { get; set; } = string.Empty;
        public string CaptionRateF { get; set; } = string.Empty;
        public string CaptionRateG { get; set; } = string.Empty;
        public string CaptionRateH { get; set; } = string.Empty;
        public string CaptionRateI { get; set; } = string.Empty;
        /// <summary>
        /// CustomerMobileFirst is the last property. Like the other string switches, it starts as
        /// string.Empty and holds whatever text is assigned.
        /// </summary>
        public string CustomerMobileFirst { get; set; } = string.Empty;
    }
}
