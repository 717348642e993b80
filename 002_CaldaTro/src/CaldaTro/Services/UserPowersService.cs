/*
 * Loads one user's permission settings from an OLE DB database into a UserPowersClass.
 * GetUserPower runs a parameterised query on the powers table and slices the pow1 text column by
 * 1-based position into one-character flags and a few multi-character fields. It also copies
 * values from separate columns, taking the first three characters of each days column and parsing
 * a few numeric ones. SafeMid does the slicing and returns empty text for anything past the end of
 * the string, and GetStr first turns database nulls into empty strings. Failures are rethrown as
 * ApplicationException, and a user with no stored company restriction gets "0" and "00" as
 * defaults.
 */
using System;
using System.Data.OleDb;
using CaldaTro.Models;
 
namespace CaldaTro.Services
{
    /// <summary>
    /// Holds no state; its only public member is a static method, so calls share nothing beyond
    /// what the database holds.
    /// </summary>
    public class UserPowersService
    {
        /// <summary>
        /// userid is bound as the query's only parameter, and connectionStringLogin is handed
        /// straight to OleDbConnection. userForLogIn only decides whether DoStructurePower can
        /// become true. When no row matches, the returned object keeps its constructor defaults,
        /// apart from the single-company fallback applied after the query.
        /// </summary>
        public static UserPowersClass GetUserPower(double userid, bool userForLogIn, string connectionStringLogin)
        {
            // The loop below writes straight into MasterMenu, TransactionMenu, AccountsMenu,
            // DailyAnalysisMenu, SetupsMenu and ReportsMenu. The constructor must therefore leave
            // each of them non-null; otherwise the first assignment throws and surfaces as the
            // ApplicationException below.
            UserPowersClass up = new UserPowersClass();
            // Starts false, and only the length check at the end of the loop can set it true. It
            // stays false when no row matches or when userForLogIn is false.
            up.DoStructurePower = false;
 
            // Declared outside the loop and reassigned for each row; if no row is read it stays
            // empty.
            string pow = string.Empty;
 
            try
            {
                // The using blocks close the reader, the command and the connection in reverse
                // order, on normal exit and on exception alike, before the catch wraps the error.
                using (OleDbConnection connection = new OleDbConnection(connectionStringLogin))
                {
                    connection.Open();
                    // OLE DB binds parameters by position, not by name, so the "?" placeholder
                    // takes the first parameter added whatever its "@userid" label says. Adding
                    // another parameter ahead of it would shift the binding.
                    string SQL = "SELECT * FROM powers WHERE userid = ?";
                    using (OleDbCommand command = new OleDbCommand(SQL, connection))
                    {
                        // AddWithValue infers the parameter type from the double argument, so
                        // userid is sent as a number.
                        command.Parameters.AddWithValue("@userid", userid);
                        using (OleDbDataReader reader = command.ExecuteReader())
                        {
                            if (reader != null)
                                while (reader.Read())
                                {
                                    // Every row overwrites the same fields, so if several rows
                                    // share this userid the last one read wins. A column name that
                                    // is not in the result makes the indexer throw, which ends the
                                    // load with the wrapped exception.
                                    up.UserMobileNo = GetStr(reader["username"]).Trim();
                                    // pow1 is the flag string: position N, counting from 1, holds
                                    // the setting assigned from SafeMid(pow, N, ...). With pow =
                                    // "10", for example, position 1 yields "1", position 2 yields
                                    // "0" and every higher position yields an empty string.
                                    pow = GetStr(reader["pow1"]);
                                    up.MasterMenu.ItemAdd = SafeMid(pow, 1, 1);
                                    up.MasterMenu.ItemEdit = SafeMid(pow, 2, 1);
                                    up.MasterMenu.ItemDelete = SafeMid(pow, 3, 1);
                                    up.MasterMenu.GroupAdd = SafeMid(pow, 4, 1);
                                    up.MasterMenu.GroupEdit = SafeMid(pow, 5, 1);
                                    up.MasterMenu.GroupDelete = SafeMid(pow, 6, 1);
                                    up.MasterMenu.CatgAdd = SafeMid(pow, 7, 1);
                                    up.MasterMenu.CatgEdit = SafeMid(pow, 8, 1);
                                    up.MasterMenu.CatgDelete = SafeMid(pow, 9, 1);
                                    up.MasterMenu.GeneralPrice = SafeMid(pow, 10, 1);
                                    up.MasterMenu.DateWisePrice = SafeMid(pow, 11, 1);
                                    up.MasterMenu.PartyWisePrice = SafeMid(pow, 12, 1);
                                    up.MasterMenu.QtyWisePrice = SafeMid(pow, 13, 1);
                                    up.MasterMenu.LedgerAdd = SafeMid(pow, 14, 1);
                                    up.MasterMenu.LedgerEdit = SafeMid(pow, 15, 1);
                                    up.MasterMenu.LedgerDelete = SafeMid(pow, 16, 1);
                                    up.MasterMenu.AcGroupAdd = SafeMid(pow, 17, 1);
                                    up.MasterMenu.AcGroupEdit = SafeMid(pow, 18, 1);
                                    up.MasterMenu.LedgerOpening = SafeMid(pow, 19, 1);
                                    up.MasterMenu.StockOpening = SafeMid(pow, 20, 1);
 
                                    // Transaction permissions continue the same numbering,
                                    // positions 21 through 58, one character each.
                                    up.TransactionMenu.SaleBillNew = SafeMid(pow, 21, 1);
                                    up.TransactionMenu.SaleChallanNew = SafeMid(pow, 22, 1);
                                    up.TransactionMenu.SaleJobNew = SafeMid(pow, 23, 1);
                                    up.TransactionMenu.SaleBillModify = SafeMid(pow, 24, 1);
                                    up.TransactionMenu.SaleChallanModify = SafeMid(pow, 25, 1);
                                    up.TransactionMenu.SaleJobModify = SafeMid(pow, 26, 1);
                                    up.TransactionMenu.PurchaseBillNew = SafeMid(pow, 27, 1);
                                    up.TransactionMenu.PurchaseChallanNew = SafeMid(pow, 28, 1);
                                    up.TransactionMenu.PurchaseBillModify = SafeMid(pow, 29, 1);
                                    up.TransactionMenu.PurchaseChallanModify = SafeMid(pow, 30, 1);
                                    up.TransactionMenu.SRBillNew = SafeMid(pow, 31, 1);
                                    up.TransactionMenu.SRChallanNew = SafeMid(pow, 32, 1);
                                    up.TransactionMenu.SRBillModify = SafeMid(pow, 33, 1);
                                    up.TransactionMenu.SRChallanModify = SafeMid(pow, 34, 1);
                                    up.TransactionMenu.PRBillNew = SafeMid(pow, 35, 1);
                                    up.TransactionMenu.PRChallanNew = SafeMid(pow, 36, 1);
                                    up.TransactionMenu.PRBillModify = SafeMid(pow, 37, 1);
                                    up.TransactionMenu.PRChallanModify = SafeMid(pow, 38, 1);
                                    up.TransactionMenu.SRWSBillNew = SafeMid(pow, 39, 1);
                                    up.TransactionMenu.SRWSChallanNew = SafeMid(pow, 40, 1);
                                    up.TransactionMenu.SRWSBillModify = SafeMid(pow, 41, 1);
                                    up.TransactionMenu.SRWSChallanModify = SafeMid(pow, 42, 1);
                                    up.TransactionMenu.PRWSBillNew = SafeMid(pow, 43, 1);
                                    up.TransactionMenu.PRWSChallanNew = SafeMid(pow, 44, 1);
                                    up.TransactionMenu.PRWSBillModify = SafeMid(pow, 45, 1);
                                    up.TransactionMenu.PRWSChallanModify = SafeMid(pow, 46, 1);
                                    up.TransactionMenu.ReplaceIssueNew = SafeMid(pow, 47, 1);
                                    up.TransactionMenu.ReplaceIssueModify = SafeMid(pow, 48, 1);
                                    up.TransactionMenu.ReplaceReceiveNew = SafeMid(pow, 49, 1);
                                    up.TransactionMenu.ReplaceReceiveModify = SafeMid(pow, 50, 1);
                                    up.TransactionMenu.OtherIssueNew = SafeMid(pow, 51, 1);
                                    up.TransactionMenu.OtherIssueModify = SafeMid(pow, 52, 1);
                                    up.TransactionMenu.OtherReceiveNew = SafeMid(pow, 53, 1);
                                    up.TransactionMenu.OtherReceiveModify = SafeMid(pow, 54, 1);
                                    up.TransactionMenu.SaleOrderNew = SafeMid(pow, 55, 1);
                                    up.TransactionMenu.SaleOrderModify = SafeMid(pow, 56, 1);
                                    up.TransactionMenu.PurchaseOrderNew = SafeMid(pow, 57, 1);
                                    up.TransactionMenu.PurchaseOrderModify = SafeMid(pow, 58, 1);
 
                                    // These limits come from their own columns rather than from
                                    // pow1. Each keeps at most the first three characters, so
                                    // "1234" becomes "123" and "7" stays "7", while a null column
                                    // becomes an empty string. They stay strings; no numeric
                                    // conversion is done here.
                                    up.SaleBillModifyUptoDays = SafeMid(GetStr(reader["sbDay"]), 1, 3);
                                    up.SaleChallanModifyUptoDays = SafeMid(GetStr(reader["scDay"]), 1, 3);
                                    up.JoblModifyUptoDays = SafeMid(GetStr(reader["sjDay"]), 1, 3);
                                    up.PurchaseBillModifyUptoDays = SafeMid(GetStr(reader["pbDay"]), 1, 3);
                                    up.PurchaseChallanModifyUptoDays = SafeMid(GetStr(reader["pcDay"]), 1, 3);
                                    up.SaleRetBillModifyUptoDays = SafeMid(GetStr(reader["srbDay"]), 1, 3);
                                    up.SaleRetChallanModifyUptoDays = SafeMid(GetStr(reader["srcDay"]), 1, 3);
                                    up.PurchaseRetBillModifyUptoDays = SafeMid(GetStr(reader["prbDay"]), 1, 3);
                                    up.PurchaseRetChallanModifyUptoDays = SafeMid(GetStr(reader["prcDay"]), 1, 3);
                                    up.SaleRetExpBillModifyUptoDays = SafeMid(GetStr(reader["srebDay"]), 1, 3);
                                    up.SaleRetExpChallanModifyUptoDays = SafeMid(GetStr(reader["srecDay"]), 1, 3);
                                    up.PurchaseRetExpBillModifyUptoDays = SafeMid(GetStr(reader["prebDay"]), 1, 3);
                                    up.PurchaseRetExpChallanModifyUptoDays = SafeMid(GetStr(reader["precDay"]), 1, 3);
                                    up.RepIssuBillModifyUptoDays = SafeMid(GetStr(reader["ribDay"]), 1, 3);
                                    up.RepIssuChallanModifyUptoDays = SafeMid(GetStr(reader["ricDay"]), 1, 3);
                                    up.RepRecBillModifyUptoDays = SafeMid(GetStr(reader["rrbDay"]), 1, 3);
                                    up.RepRecChallanModifyUptoDays = SafeMid(GetStr(reader["rrcDay"]), 1, 3);
                                    up.OtherIssueModifyUptoDays = SafeMid(GetStr(reader["oiDay"]), 1, 3);
                                    up.OtherRecModifyUptoDays = SafeMid(GetStr(reader["orDay"]), 1, 3);
                                    up.SaleOrderModifyUptoDays = SafeMid(GetStr(reader["soDay"]), 1, 3);
                                    up.PurchaseOrderModifyUptoDays = SafeMid(GetStr(reader["poDay"]), 1, 3);
 
                                    // The pow1 positions resume at 59, straight after the last
                                    // transaction flag at 58.
                                    up.BalSheetViewStyel = SafeMid(pow, 59, 1);
 
                                    up.MasterMenu.MasterVisible = SafeMid(pow, 60, 1);
                                    up.TransactionMenu.TransactionVisible = SafeMid(pow, 61, 1);
                                    up.TransactionMenu.SaleBillDelete = SafeMid(pow, 62, 1);
                                    up.TransactionMenu.SaleChallaDelete = SafeMid(pow, 63, 1);
                                    up.LogOffDef = SafeMid(pow, 64, 1);
                                    // TryParse sets parsed to 0 when parsing fails. Each numeric
                                    // field therefore gets 0 for an empty or non-numeric column,
                                    // never a value carried over from an earlier field.
                                    double parsed;
                                    double.TryParse(GetStr(reader["sstime"]), out parsed);
                                    up.LogOff = parsed;
                                    double.TryParse(GetStr(reader["ssptime"]), out parsed);
                                    up.LogOffPassword = parsed;
                                    up.ChangeIDPass = SafeMid(pow, 65, 1);
                                    // Read from its own column, keeping only the first character.
                                    up.Godwon = SafeMid(GetStr(reader["godwon"]), 1, 1);
 
                                    up.TransactionMenu.ReplaceIssueChallanNew = SafeMid(pow, 66, 1);
                                    up.TransactionMenu.ReplaceIssueChallanModify = SafeMid(pow, 67, 1);
                                    up.TransactionMenu.ReplaceReceiveChallanNew = SafeMid(pow, 68, 1);
                                    up.TransactionMenu.ReplaceReceiveChallanModify = SafeMid(pow, 69, 1);
                                    up.UserType = SafeMid(pow, 70, 1);
                                    up.Desktop = SafeMid(pow, 71, 1);
                                    up.ShowTransaction = SafeMid(pow, 72, 1);
                                    up.LedgerView = SafeMid(pow, 73, 1);
                                    // A three-character slice covering positions 74 to 76, which
                                    // is why the next read starts at 77. If pow1 ends at 75, this
                                    // gets only the two characters at 74 and 75.
                                    up.LedgerViewPeriod = SafeMid(pow, 74, 3);
 
                                    up.AccountsMenu.AccountsVisible = SafeMid(pow, 77, 1);
                                    up.AccountsMenu.ReceiptNew = SafeMid(pow, 78, 1);
                                    up.AccountsMenu.ReceiptBook = SafeMid(pow, 79, 1);
                                    up.AccountsMenu.PaymentNew = SafeMid(pow, 80, 1);
                                    up.AccountsMenu.PaymentBook = SafeMid(pow, 81, 1);
                                    up.AccountsMenu.JournalNew = SafeMid(pow, 82, 1);
                                    up.AccountsMenu.JournalBook = SafeMid(pow, 83, 1);
                                    up.AccountsMenu.ContraNew = SafeMid(pow, 84, 1);
                                    up.AccountsMenu.ContraBook = SafeMid(pow, 85, 1);
                                    up.AccountsMenu.DebitNoteNew = SafeMid(pow, 86, 1);
                                    up.AccountsMenu.DebitNoteBook = SafeMid(pow, 87, 1);
                                    up.AccountsMenu.CreditNoteNew = SafeMid(pow, 88, 1);
                                    up.AccountsMenu.CreditNoteBook = SafeMid(pow, 89, 1);
                                    up.AccountsMenu.SalesNew = SafeMid(pow, 90, 1);
                                    up.AccountsMenu.SalesBook = SafeMid(pow, 91, 1);
                                    up.AccountsMenu.PurchaseNew = SafeMid(pow, 92, 1);
                                    up.AccountsMenu.PurchaseBook = SafeMid(pow, 93, 1);
                                    up.AccountsMenu.InterestJourNew = SafeMid(pow, 94, 1);
                                    up.AccountsMenu.InterestJourBook = SafeMid(pow, 95, 1);
                                    up.AccountsMenu.TDSJourNew = SafeMid(pow, 96, 1);
                                    up.AccountsMenu.TDSJourBook = SafeMid(pow, 97, 1);
                                    // Per-voucher day limits follow the same pattern as the
                                    // earlier ones: the first three characters of each named
                                    // column.
                                    up.AccountsMenu.ReceiptDays = SafeMid(GetStr(reader["recDay"]), 1, 3);
                                    up.AccountsMenu.PaymentDays = SafeMid(GetStr(reader["payDay"]), 1, 3);
                                    up.AccountsMenu.JournalDays = SafeMid(GetStr(reader["jrnDay"]), 1, 3);
                                    up.AccountsMenu.ContraDays = SafeMid(GetStr(reader["conDay"]), 1, 3);
                                    up.AccountsMenu.DebitNoteDays = SafeMid(GetStr(reader["dbnDay"]), 1, 3);
                                    up.AccountsMenu.CreditNoteDays = SafeMid(GetStr(reader["crnDay"]), 1, 3);
                                    up.AccountsMenu.SalesDays = SafeMid(GetStr(reader["slaDay"]), 1, 3);
                                    up.AccountsMenu.PurchaseDays = SafeMid(GetStr(reader["praDay"]), 1, 3);
                                    up.AccountsMenu.InterestJourDays = SafeMid(GetStr(reader["intDay"]), 1, 3);
                                    up.AccountsMenu.TDSJourDays = SafeMid(GetStr(reader["tdsDay"]), 1, 3);
                                    up.AccountsMenu.ReceiptDelete = SafeMid(pow, 98, 1);
                                    up.AccountsMenu.PaymentDelete = SafeMid(pow, 99, 1);
                                    up.AccountsMenu.JournalDelete = SafeMid(pow, 100, 1);
                                    up.AccountsMenu.ContraDelete = SafeMid(pow, 101, 1);
                                    up.AccountsMenu.DebitNoteDelete = SafeMid(pow, 102, 1);
                                    up.AccountsMenu.CreditNoteDelete = SafeMid(pow, 103, 1);
                                    up.AccountsMenu.SalesDelete = SafeMid(pow, 104, 1);
                                    up.AccountsMenu.PurchaseDelete = SafeMid(pow, 105, 1);
                                    up.AccountsMenu.TDSJourDelete = SafeMid(pow, 106, 1);
                                    up.AccountsMenu.InterestJourDelete = SafeMid(pow, 107, 1);
 
                                    // Transaction delete flags resume the numbering at 108,
                                    // directly after the accounts delete flags that end at 107.
                                    up.TransactionMenu.PurchaseBillDelete = SafeMid(pow, 108, 1);
                                    up.TransactionMenu.PurchaseChallanDelete = SafeMid(pow, 109, 1);
                                    up.TransactionMenu.SrBillDelete = SafeMid(pow, 110, 1);
                                    up.TransactionMenu.SrChallanDelete = SafeMid(pow, 111, 1);
                                    up.TransactionMenu.PrBillDelete = SafeMid(pow, 112, 1);
                                    up.TransactionMenu.PrChallanDelete = SafeMid(pow, 113, 1);
                                    up.TransactionMenu.SrWsBillDelete = SafeMid(pow, 114, 1);
                                    up.TransactionMenu.SrWsChallanDelete = SafeMid(pow, 115, 1);
                                    up.TransactionMenu.PrWsBillDelete = SafeMid(pow, 116, 1);
                                    up.TransactionMenu.PrWsChallanDelete = SafeMid(pow, 117, 1);
                                    up.TransactionMenu.RpIsBillDelete = SafeMid(pow, 118, 1);
                                    up.TransactionMenu.RpIsChallanDelete = SafeMid(pow, 119, 1);
                                    up.TransactionMenu.RpRcBillDelete = SafeMid(pow, 120, 1);
                                    up.TransactionMenu.RpRcChallanDelete = SafeMid(pow, 121, 1);
                                    up.TransactionMenu.OtherIssueDelete = SafeMid(pow, 122, 1);
                                    up.TransactionMenu.OtherReceiveDelete = SafeMid(pow, 123, 1);
                                    up.TransactionMenu.SaleOrderDelete = SafeMid(pow, 124, 1);
                                    up.TransactionMenu.PurchaseOrderDelete = SafeMid(pow, 125, 1);
                                    up.AccountsMenu.VoucherNumberEdit = SafeMid(pow, 126, 1);
                                    up.AccountsMenu.VoucherDateEdit = SafeMid(pow, 127, 1);
                                    // Like the other day limits, this is the first three
                                    // characters of its own column; it sits among the pow1 reads
                                    // but uses no pow1 position.
                                    up.SalesPrintUptoDays = SafeMid(GetStr(reader["slPrnDays"]), 1, 3);
                                    up.BackDateBillingAllowed = SafeMid(pow, 128, 1);
                                    up.EditItemAfterEntry = SafeMid(pow, 129, 1);
                                    up.EditDatesInPUC = SafeMid(pow, 130, 1);
                                    up.UserInLoop = SafeMid(pow, 131, 1);
                                    up.UserPrintBill = SafeMid(pow, 132, 1);
                                    // Two characters, positions 133 and 134, so OnEnterSave reads
                                    // 135.
                                    up.UserWiseSeries = SafeMid(pow, 133, 2);
                                    up.OnEnterSave = SafeMid(pow, 135, 1);
                                    up.BarcodeWaitQty = SafeMid(pow, 136, 1);
                                    up.UserWiseCashAccount = SafeMid(pow, 137, 1);
                                    // Four characters, positions 138 to 141, so the next flag is
                                    // at 142. A pow1 shorter than 141 characters gives a shorter
                                    // code or an empty string.
                                    up.UserWiseCashAccountCode = SafeMid(pow, 138, 4);
                                    up.AccountsMenu.InputGSTVoucherNew = SafeMid(pow, 142, 1);
                                    up.UserEditBillEntryDate = SafeMid(pow, 143, 1);
                                    up.UserExportReportInExcel = SafeMid(pow, 144, 1);
                                    up.UserForSingleCompany = SafeMid(pow, 145, 1);
                                    // Two characters, positions 146 and 147. Together with
                                    // UserForSingleCompany it is replaced by defaults after the
                                    // query if that flag came back blank.
                                    up.UserForSingleCompanyYear = SafeMid(pow, 146, 2);
                                    up.UserCanDecreaseSalesRate = SafeMid(pow, 148, 1);
                                    up.PrintAskInERPBilling = SafeMid(pow, 149, 1);
                                    up.TransactionMenu.PriceDiffSaleDebitNoteNew = SafeMid(pow, 150, 1);
                                    up.TransactionMenu.PriceDiffSaleCreditNoteNew = SafeMid(pow, 151, 1);
                                    up.TransactionMenu.PriceDiffSaleDebitNoteModify = SafeMid(pow, 152, 1);
                                    up.TransactionMenu.PriceDiffSaleCreditNoteModify = SafeMid(pow, 153, 1);
                                    up.TransactionMenu.PriceDiffPurchDebitNoteNew = SafeMid(pow, 154, 1);
                                    up.TransactionMenu.PriceDiffPurchCreditNoteNew = SafeMid(pow, 155, 1);
                                    up.TransactionMenu.PriceDiffPurchDebitNoteModify = SafeMid(pow, 156, 1);
                                    up.TransactionMenu.PriceDiffPurchCreditNoteModify = SafeMid(pow, 157, 1);
                                    up.SuperUser = SafeMid(pow, 158, 1);
                                    up.UserCanChangeDiscountInBilling = SafeMid(pow, 159, 1);
                                    up.SaveOnlyBill = SafeMid(pow, 160, 1);
                                    up.NotificationAccountsModify = SafeMid(pow, 161, 1);
                                    up.NotificationAccountsDelete = SafeMid(pow, 162, 1);
                                    up.UserCanDirectPrintFromModify = SafeMid(pow, 163, 1);
                                    up.NotificationInventoryModify = SafeMid(pow, 164, 1);
                                    up.NotificationInventoryDelete = SafeMid(pow, 165, 1);
                                    // Parsed the same way as the logoff values: 0 when pow9 is
                                    // empty, null or not a number in the current culture's format.
                                    // For example, "12.5" parses to 12.5 under a culture that uses
                                    // a dot as its decimal separator.
                                    double.TryParse(GetStr(reader["pow9"]), out parsed);
                                    up.MaximumDiscount = parsed;
                                    up.MaxDiscountNotificationToOwner = SafeMid(pow, 166, 1);
                                    up.ModificationDaysAsTimeInMinutes = SafeMid(pow, 167, 1);
                                    up.DailyAnalysisMenu.ProductImportIEMS = SafeMid(pow, 168, 1);
                                    up.DailyAnalysisMenu.PurchaseImportIEMS = SafeMid(pow, 169, 1);
                                    up.SetupsMenu.UtilityMergeInventoryMenu = SafeMid(pow, 170, 1);
                                    up.SetupsMenu.UtilityMergeAccountsMenu = SafeMid(pow, 171, 1);
                                    up.DailyAnalysisMenu.ImportFromWelsaVel = SafeMid(pow, 172, 1);
                                    up.ChangeStatusCashCredit = SafeMid(pow, 173, 1);
                                    up.ChangeLedgerOtherAddLess = SafeMid(pow, 174, 1);
                                    up.F7ShowAllLedger = SafeMid(pow, 175, 1);
                                    // Reuses parsed, which TryParse overwrites on every call, so
                                    // the previous discount value cannot carry into this one.
                                    double.TryParse(GetStr(reader["pow8"]), out parsed);
                                    up.MaximumDiscountPurchReceive = parsed;
                                    up.FreezeData = SafeMid(pow, 176, 1);
                                    double.TryParse(GetStr(reader["pow7"]), out parsed);
                                    up.MaximumDiscountOtherIssueRec = parsed;
                                    up.DiscountOTPtoCustomer = SafeMid(pow, 177, 1);
                                    up.ShowAllSeries = SafeMid(pow, 178, 1);
                                    up.LessThan99AsChangeQty = SafeMid(pow, 179, 1);
                                    up.ReportsMenu.ParchaTotalReport = SafeMid(pow, 180, 1);
                                    up.ReportsMenu.RdReport = SafeMid(pow, 181, 1);
                                    up.ReportsMenu.DiscountReport = SafeMid(pow, 182, 1);
                                    up.ReportsMenu.GpAnalysis = SafeMid(pow, 183, 1);
                                    up.ReportsMenu.DispatchReport = SafeMid(pow, 184, 1);
                                    up.ReportsMenu.OperatorReport = SafeMid(pow, 185, 1);
                                    up.ReportsMenu.LiftingReport = SafeMid(pow, 186, 1);
                                    // 187 is the highest pow1 position read in this loop.
                                    up.VehicleSearchOnMobile = SafeMid(pow, 187, 1);
                                    
                                    // Marks the user's flag string as too short to hold every
                                    // position read above. Trim removes surrounding whitespace
                                    // first, so a string padded with trailing spaces to full
                                    // length still counts as short. Example: a 150-character pow1
                                    // with userForLogIn true sets the flag, while the same string
                                    // with userForLogIn false leaves it false.
                                    if (userForLogIn && pow.Trim().Length < 187)
                                    {
                                        up.DoStructurePower = true;
                                    }
                                }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Wraps any failure from opening, querying or reading in an ApplicationException.
                // The original is kept as the inner exception and its message is appended to a
                // fixed prefix. No partly filled result is returned.
                throw new ApplicationException("Error Loading USER Powers at Line 3415 in POWERSLOAD. Details: " + e.Message, e);
            }
 
            // Runs after the connection is closed, and also when no row was found. A pow1 shorter
            // than 145 characters leaves UserForSingleCompany empty through SafeMid. The flag and
            // its year slice are then reset together, so they stay consistent whenever the flag is
            // null, empty or whitespace.
            if (string.IsNullOrWhiteSpace(up.UserForSingleCompany))
            {
                up.UserForSingleCompany = "0";
                up.UserForSingleCompanyYear = "00";
            }
 
            return up;
        }
        /// <summary>
        /// Converts a column value to text, mapping both null and DBNull.Value to an empty string
        /// so the slicing and parsing callers never see null. Other values go through
        /// Convert.ToString, which formats numbers and dates with the current culture.
        /// </summary>
        private static string GetStr(object obj)
        {
            if (obj == null || obj == DBNull.Value)
                return string.Empty;
 
            return Convert.ToString(obj);
        }
 
        /// <summary>
        /// Returns a substring using a 1-based start, like a Mid function, without throwing when
        /// the start or the end falls outside the string. Traces with input "ABCD": start 2, length
        /// 1 gives "B"; start 3, length 5 runs past the end and gives "CD"; start 5 gives empty
        /// because index 4 is past the end; start 0 gives empty because the index is negative.
        /// </summary>
        private static string SafeMid(string input, int start, int length)
        {
            // Null and empty input both give empty text, so a missing pow1 makes every flag empty
            // rather than failing.
            if (string.IsNullOrEmpty(input))
                return string.Empty;
            // Converts the 1-based start to the 0-based index that Substring expects.
            int idx = start - 1;
            if (idx >= input.Length || idx < 0)
                return string.Empty;
            // Clips a slice that runs past the end to whatever remains, instead of letting
            // Substring throw.
            if (idx + length > input.Length)
                return input.Substring(idx);
            return input.Substring(idx, length);
        }
    }
}
