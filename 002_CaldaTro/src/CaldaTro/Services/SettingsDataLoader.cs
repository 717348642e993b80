/*
 * Builds one Settings object from the rows of the slipno table, read through an OLE DB connection
 * string. LoadSetups reads each row in srno order and branches on that number. Row 1 supplies most
 * values, many of them cut by character position out of long packed text columns, mainly mf1 and
 * mf8. Row 2 supplies a few more values, some taken from the same column names but read as
 * different settings. GetStr turns database nulls into empty strings, and SafeMid cuts 1-based
 * substrings without throwing, so a short column gives empty values instead of an error.
 * DoStructure is raised when mf8 is too short or when any step inside the try fails, and the
 * partly filled object is still returned.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using CaldaTro.Models;

namespace CaldaTro.Services
{
    /// <summary>
    /// Has no instance state. The static LoadSetups does the work, and the two private static
    /// helpers below handle every text value read from the reader.
    /// </summary>
    public class SettingsDataLoader
    {
        /// <summary>
        /// Opens its own connection and reads the whole slipno table. It fills a new Settings and
        /// returns it without throwing for failures that happen after the connection object is
        /// created. Callers tell a complete load from a partial one only through DoStructure: it is
        /// true when mf8 is too short or when opening, reading or converting failed part way. Rows
        /// whose srno is neither 1 nor 2 are read but ignored. If srno 1 appears twice, values from
        /// the later row overwrite those from the earlier row.
        /// </summary>
        public static Settings LoadSetups(string connectionString)
        {
            // The object is created before the try, so the catch can still mark it and the caller
            // always gets it back.
            Settings set = new Settings();
            // Starts as false. Only the mf8 length check inside row 1 or the catch block sets it
            // to true, so a value of true means one of those two paths ran.
            set.DoStructure = false;

            // The using block disposes the connection on every path, including the one through the
            // catch. The connection is constructed here, before the try, so an exception from
            // constructing it is not turned into DoStructure and reaches the caller.
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                try
                {
                    // If opening fails, control jumps to the catch. Only DoStructure is set, and
                    // every other property keeps whatever the new Settings held.
                    connection.Open();

                    // Because the query selects every column and the code then reads columns by
                    // name, each named column must exist in the table. A missing column makes the
                    // reader indexer throw, which ends the load in the catch. The order by srno
                    // makes row 1 processed before row 2.
                    using (OleDbCommand cmd = new OleDbCommand("select * from slipno order by srno", connection))
                    {
                        using (OleDbDataReader rd = cmd.ExecuteReader())
                        {
                            while (rd.Read())
                            {
                                // A null srno makes Convert.ToInt32 throw on the DBNull value. A
                                // non-numeric srno also throws. Either way the load ends in the
                                // catch.
                                int number = Convert.ToInt32(rd["srno"]);

                                // Row 1 carries the packed setting strings. Each property below
                                // gets either a whole column or a fixed slice of one.
                                if (number == 1)
                                {

                                    #region Setup Settings

                                    // The three footi columns are copied whole and untrimmed. Row
                                    // 2 reads footi1 again but stores it as ShopCode.
                                    set.OtherAddLess1_LedgerCode = GetStr(rd["footi1"]);
                                    set.OtherAddLess2_LedgerCode = GetStr(rd["footi2"]);
                                    set.OtherAddLess3_LedgerCode = GetStr(rd["footi3"]);

                                    set.Theme = GetStr(rd["mf12"]);

                                    // Each packed column is read once into a local so that the
                                    // many SafeMid calls slice the same string. Reading them here
                                    // also means every one of these columns must exist, even where
                                    // the local is not used below.
                                    string mf1 = GetStr(rd["mf1"]);
                                    string mf2 = GetStr(rd["mf2"]);
                                    string mf3 = GetStr(rd["mf3"]);
                                    string mf4 = GetStr(rd["mf4"]);
                                    string mf5 = GetStr(rd["mf5"]);
                                    string mf6 = GetStr(rd["mf6"]);
                                    string mf7 = GetStr(rd["mf7"]);
                                    string mf8 = GetStr(rd["mf8"]);
                                    string mf10 = GetStr(rd["mf10"]);

                                    string misc3 = GetStr(rd["misc3"]);
                                    string misc4 = GetStr(rd["misc4"]);
                                    string misc5 = GetStr(rd["misc5"]);
                                    string misc6 = GetStr(rd["misc6"]);
                                    string misc7 = GetStr(rd["misc7"]);
                                    string misc8 = GetStr(rd["misc8"]);
                                    string misc9 = GetStr(rd["misc9"]);
                                    string misc10 = GetStr(rd["misc10"]);

                                    // mf1 is a fixed-position string with 1-based positions. Most
                                    // settings take one character, and a few take two or more. For
                                    // example, if mf1 starts with "YN", then Itmcode is "Y" and
                                    // Realcust is "N". When mf1 is shorter than a position, that
                                    // setting becomes "". A new setting must use a position no
                                    // other slice covers.
                                    set.Itmcode = SafeMid(mf1, 1, 1);
                                    set.Realcust = SafeMid(mf1, 2, 1);
                                    set.Askbatch = SafeMid(mf1, 3, 1);
                                    set.Withitemintransaction = SafeMid(mf1, 4, 1);
                                    // Only one character is parsed, so the value is 0 through 9. A
                                    // letter, a space or a missing character fails TryParse and
                                    // leaves the out value at 0. For example, '3' gives 3 and 'Y'
                                    // gives 0. This value later sets how many zeros follow the
                                    // decimal point in CurrencyFormat.
                                    short.TryParse(SafeMid(mf1, 5, 1), out short deci);
                                    set.Deci = deci;
                                    set.OthEffect1 = SafeMid(mf1, 6, 1);
                                    set.OthEffect2 = SafeMid(mf1, 7, 1);
                                    set.OthEffect3 = SafeMid(mf1, 8, 1);

                                    set.CaptionRateA = SafeMid(mf2, 1, 7);
                                    set.CaptionRateB = SafeMid(mf2, 8, 7);
                                    set.CaptionRateC = SafeMid(mf2, 15, 7);
                                    set.CaptionRateD = SafeMid(mf2, 22, 7);
                                    set.CaptionRateE = SafeMid(mf2, 29, 7);
                                    set.CaptionRateF = SafeMid(mf2, 36, 7);
                                    set.CaptionRateG = SafeMid(mf2, 43, 7);
                                    set.CaptionRateH = SafeMid(mf2, 50, 7);
                                    set.CaptionRateI = SafeMid(mf2, 57, 7);

                                    // BatchHeading keeps any padding spaces in the first five
                                    // characters of mf3, unlike Head1unit and Head2unit below,
                                    // which are trimmed.
                                    set.BatchHeading = SafeMid(mf3, 1, 5);

                                    // The mf1 reads resume at position 9 here after the mf2 and
                                    // mf3 slices. Positions are not read in text order, so check
                                    // the whole method for a position before reusing it.
                                    set.Status = SafeMid(mf1, 9, 1);
                                    set.AskSalesman = SafeMid(mf1, 10, 1);
                                    set.ZeroBill = SafeMid(mf1, 11, 1);
                                    set.AskBillno = SafeMid(mf1, 12, 1);
                                    set.GenRates = SafeMid(mf1, 13, 1);
                                    set.AskCategary = SafeMid(mf1, 14, 1);
                                    set.FreeQty = SafeMid(mf1, 15, 1);
                                    set.ItemDisc = SafeMid(mf1, 16, 1);

                                    // AmtWithItem is the only value taken from mf4, limited to its
                                    // first five characters.
                                    set.AmtWithItem = SafeMid(mf4, 1, 5);
                                    set.AskLedgerCode = SafeMid(mf1, 17, 1);
                                    set.MultiUnitBill = SafeMid(mf1, 18, 1);
                                    // mf5 holds two padded fields: characters 1 to 10, then 11 to
                                    // 15, each trimmed. For example, "Box" padded to 10 followed
                                    // by "Pcs" padded to 5 gives "Box" and "Pcs".
                                    set.Head1unit = SafeMid(mf5, 1, 10).Trim();
                                    set.Head2unit = SafeMid(mf5, 11, 5).Trim();
                                    set.AskExp = SafeMid(mf1, 19, 1);
                                    set.AskColor = SafeMid(mf1, 20, 1);
                                    set.AskChallan = SafeMid(mf1, 21, 1);
                                    set.RatesFrom = SafeMid(mf1, 22, 1);
                                    set.WithItem = SafeMid(mf1, 23, 1);
                                    set.BillRate = SafeMid(mf1, 24, 1);
                                    // Two characters, 25 and 26, are parsed. For example, "07"
                                    // gives 7 and "15" gives 15. Non-numeric text leaves 0. The
                                    // next slice starts at 27, so this field must stay two
                                    // characters wide.
                                    short.TryParse(SafeMid(mf1, 25, 2), out short delvDays);
                                    set.DaysOfDelv = delvDays;
                                    set.JobEntryNo = SafeMid(mf1, 27, 1);
                                    set.JobFrame = SafeMid(mf1, 28, 1);
                                    set.PurChallNo = SafeMid(mf1, 29, 1);
                                    // The e-mail values come from misc15 to misc19 and are copied
                                    // whole and untrimmed.
                                    set.EmailID = GetStr(rd["misc17"]);
                                    set.EmailPassword = GetStr(rd["misc18"]);
                                    set.EmailSignature = GetStr(rd["misc19"]);
                                    set.EmailSmtpName = GetStr(rd["misc15"]);
                                    set.EmailSmtpPort = GetStr(rd["misc16"]);


                                    // Same rule as Deci: one character at position 30, with 0 when
                                    // it is not a digit.
                                    short.TryParse(SafeMid(mf1, 30, 1), out short deciStock);
                                    set.DeciStock = deciStock;
                                    set.Barcode = SafeMid(mf1, 31, 1);
                                    // BarcodeFrom takes the first 12 characters of mf6. Row 2
                                    // reads mf6 again for a different setting.
                                    set.BarcodeFrom = SafeMid(mf6, 1, 12);
                                    set.PrintAll = SafeMid(mf1, 32, 1);
                                    set.PrintCopies = SafeMid(mf1, 33, 1);
                                    set.PrintCopiesReport = SafeMid(mf1, 34, 1);
                                    set.PrintODT = SafeMid(mf1, 35, 1);
                                    // misc10 holds single-character flags for messaging at
                                    // positions 1 to 8. Positions 1 to 4 are read here and just
                                    // below, 5 and 6 further down with the bill flags, and 7 and 8
                                    // with the rent flags.
                                    set.Sms = SafeMid(misc10, 1, 1);
                                    set.SmsUserId = GetStr(rd["misc11"]);
                                    set.SmsPassword = GetStr(rd["misc12"]);
                                    set.SmsSenderid = GetStr(rd["misc13"]);

                                    set.AskJobLabelFormat = SafeMid(mf1, 36, 1);
                                    set.AskJobDia = SafeMid(mf1, 37, 1);
                                    set.SmsJobSend = SafeMid(misc10, 2, 1);
                                    set.SmsJobSendAsk = SafeMid(misc10, 3, 1);
                                    set.SmsJobToAdmin = SafeMid(misc10, 4, 1);
                                    // SmsAdminNo takes up to the first 100 characters of misc9.
                                    set.SmsAdminNo = SafeMid(misc9, 1, 100);
                                    set.BatchCreate = SafeMid(mf1, 38, 1);
                                    set.RateOnUnit = SafeMid(mf1, 39, 1);

                                    set.ItemBoxNo = SafeMid(mf1, 40, 1);
                                    set.AskJobRefNo = SafeMid(mf1, 41, 1);
                                    set.WaitOnUnit = SafeMid(mf1, 42, 1);
                                    // mf10 is read only for this one flag at position 1.
                                    set.AccVchAsk = SafeMid(mf10, 1, 1);
                                    // LogOff takes two characters, 43 and 44. That is why AskMfd
                                    // starts at 45.
                                    set.LogOff = SafeMid(mf1, 43, 2);
                                    set.AskMfd = SafeMid(mf1, 45, 1);
                                    set.BillDisHowMany = SafeMid(mf1, 46, 1);
                                    set.AskPatient = SafeMid(mf1, 47, 1);
                                    // The patient and doctor headings come from misc3 to misc8,
                                    // each cut to its own fixed width (14, 6, 7, 8, 6 and 7
                                    // characters). Longer stored text is silently shortened.
                                    set.PatientNameHed = SafeMid(misc3, 1, 14);
                                    set.PatientMobileHed = SafeMid(misc4, 1, 6);
                                    set.PatientAddHed = SafeMid(misc5, 1, 7);
                                    set.AskDoctor = SafeMid(mf1, 48, 1);
                                    set.DoctorNameHed = SafeMid(misc6, 1, 8);
                                    set.DoctorRefHed = SafeMid(misc7, 1, 6);
                                    set.DoctorAddHed = SafeMid(misc8, 1, 7);
                                    set.Licence = SafeMid(mf1, 49, 1);
                                    set.RateOnQtyBases = SafeMid(mf1, 50, 1);
                                    // BarcodeQty takes the whole mf7 value. Row 2 reads mf7 again
                                    // as PointToAmountRate.
                                    set.BarcodeQty = GetStr(rd["mf7"]);
                                    set.BarcodeWaitQty = SafeMid(mf1, 51, 1);
                                    set.SmsJobPowerDetail = SafeMid(mf1, 52, 1);
                                    set.DontGoQty = SafeMid(mf1, 53, 1);
                                    set.EndKey = SafeMid(mf1, 54, 1);
                                    set.AskVatType = SafeMid(mf1, 55, 1);
                                    // SalInEx covers positions 56 and 57, and PurInEx covers 58
                                    // and 59. Both are kept as two-character text.
                                    set.SalInEx = SafeMid(mf1, 56, 2);
                                    set.PurInEx = SafeMid(mf1, 58, 2);
                                    set.OpticalPower = SafeMid(mf1, 60, 1);
                                    set.StockInUnit = SafeMid(mf1, 61, 1);

                                    // Positions 62 to 73 hold one series flag for each voucher
                                    // type, in the order assigned here.
                                    set.Series_Sale = SafeMid(mf1, 62, 1);
                                    set.Series_Purc = SafeMid(mf1, 63, 1);
                                    set.Series_SR = SafeMid(mf1, 64, 1);
                                    set.Series_PR = SafeMid(mf1, 65, 1);
                                    set.Series_SRWS = SafeMid(mf1, 66, 1);
                                    set.Series_PRWS = SafeMid(mf1, 67, 1);
                                    set.Series_RI = SafeMid(mf1, 68, 1);
                                    set.Series_RR = SafeMid(mf1, 69, 1);
                                    set.Series_OI = SafeMid(mf1, 70, 1);
                                    set.Series_OR = SafeMid(mf1, 71, 1);
                                    set.Series_SO = SafeMid(mf1, 72, 1);
                                    set.Series_PO = SafeMid(mf1, 73, 1);


                                    set.LoadChallan = SafeMid(mf1, 74, 1);
                                    set.LoadOrder = SafeMid(mf1, 75, 1);
                                    set.LoadJob = SafeMid(mf1, 76, 1);

                                    set.Excise = SafeMid(mf1, 77, 1);
                                    // The four excise columns are each cut to their first seven
                                    // characters and kept as text. They are not parsed as numbers
                                    // here.
                                    set.ExciseMrp = SafeMid(GetStr(rd["bedonp"]), 1, 7);
                                    set.ExciseBED = SafeMid(GetStr(rd["bedp"]), 1, 7);
                                    set.ExciseEC = SafeMid(GetStr(rd["ecessp"]), 1, 7);
                                    set.ExciseHEC = SafeMid(GetStr(rd["hecessp"]), 1, 7);

                                    // Store takes two characters, 78 and 79, and StoreAsk follows
                                    // at 80.
                                    set.Store = SafeMid(mf1, 78, 2);
                                    set.StoreAsk = SafeMid(mf1, 80, 1);
                                    set.StockNegative = SafeMid(mf1, 81, 1);
                                    set.DiscAfter = SafeMid(mf1, 82, 1);
                                    set.CalculatioSale = SafeMid(mf1, 83, 1);
                                    set.CalculatiooPur = SafeMid(mf1, 84, 1);
                                    set.TaxInOthIssue = SafeMid(mf1, 85, 1);
                                    set.TaxInOthRecv = SafeMid(mf1, 86, 1);
                                    set.AskArea = SafeMid(mf1, 87, 1);
                                    set.AskRout = SafeMid(mf1, 88, 1);
                                    set.PrintFormatAsk = SafeMid(mf1, 89, 1);
                                    set.AskOpdReceiptPrint = SafeMid(mf1, 90, 1);
                                    set.AskOpdPrescriptionPrint = SafeMid(mf1, 91, 1);
                                    set.SmsBillSend = SafeMid(misc10, 5, 1);
                                    set.SmsBillSendAsk = SafeMid(misc10, 6, 1);
                                    set.SaveAccounts = SafeMid(mf1, 92, 1);
                                    set.OldDealIssue = SafeMid(mf1, 93, 1);
                                    set.OldDealReceive = SafeMid(mf1, 94, 1);
                                    // RentTime takes positions 95 and 96, so VolumeDisAsk starts
                                    // at 97.
                                    set.RentTime = SafeMid(mf1, 95, 2);
                                    set.VolumeDisAsk = SafeMid(mf1, 97, 1);
                                    set.VolumeDis1 = SafeMid(mf1, 98, 1);
                                    set.VolumeDis2 = SafeMid(mf1, 99, 1);
                                    set.VolumeDisAB = SafeMid(mf1, 100, 1);
                                    set.BatchInOrder = SafeMid(mf1, 101, 1);
                                    set.AutoDiffrentBill = SafeMid(mf1, 102, 1);
                                    set.AutoDiffrentBillSeries = SafeMid(mf1, 103, 1);
                                    set.RackNo = SafeMid(mf1, 104, 1);
                                    set.DeletedItems = SafeMid(mf1, 105, 1);
                                    set.CRM = SafeMid(mf1, 106, 1);
                                    set.SmsRentSendAsk = SafeMid(misc10, 7, 1);
                                    set.SmsRentSend = SafeMid(misc10, 8, 1);
                                    set.RateRentDefault = SafeMid(mf1, 107, 1);
                                    set.PrinterDialoge_Transaction = SafeMid(mf1, 108, 1);
                                    set.PrintReportDateTime = SafeMid(mf1, 109, 1);
                                    // LogOffPassword takes two characters, 110 and 111. AskTaxPaid
                                    // continues at 112.
                                    set.LogOffPassword = SafeMid(mf1, 110, 2);
                                    set.AskTaxPaid = SafeMid(mf1, 112, 1);
                                    set.AskMrpTax = SafeMid(mf1, 113, 1);
                                    set.LogBook = SafeMid(mf1, 114, 1);

                                    set.PrinterDialoge_Report = SafeMid(mf1, 115, 1);
                                    set.MarkCheckItem = SafeMid(mf1, 116, 1);
                                    set.MarkCheckBill = SafeMid(mf1, 117, 1);
                                    set.ItmCodeInTransaction = SafeMid(mf1, 118, 1);
                                    set.ExciseAsk = SafeMid(mf1, 119, 1);
                                    set.BillToLedger = SafeMid(mf1, 120, 1);
                                    set.BillToAreaRout = SafeMid(mf1, 121, 1);
                                    set.WaitAfterQty = SafeMid(mf1, 122, 1);
                                    set.ChallanUpdateDelete = SafeMid(mf1, 123, 1);
                                    set.Salt = SafeMid(mf1, 124, 1);
                                    set.ExciseAccount = SafeMid(mf1, 125, 1);
                                    set.MaintainPrintNo = SafeMid(mf1, 126, 1);
                                    // The expiry-day columns are copied as text without parsing. A
                                    // numeric column value arrives in the text form given by
                                    // Convert.ToString.
                                    set.ExpDaySales = GetStr(rd["expdays"]);
                                    set.ExpDayPur = GetStr(rd["expdayp"]);
                                    set.ExpDaySalesIndicate = SafeMid(mf1, 127, 1);
                                    set.ExpDayPurIndicate = SafeMid(mf1, 128, 1);
                                    set.CounterRetailSale = SafeMid(mf1, 129, 1);
                                    set.CounterSaleEnterWork = SafeMid(mf1, 130, 1);
                                    set.SalManItemWise = SafeMid(mf1, 131, 1);
                                    set.SalManItemWiseLoop = SafeMid(mf1, 132, 1);
                                    // The smsPort column is cut to its first ten characters.
                                    set.SmsPort = SafeMid(GetStr(rd["smsPort"]), 1, 10);
                                    set.GroupWiseStockStatus = SafeMid(mf1, 133, 1);
                                    set.SecondarySalesReport = SafeMid(mf1, 134, 1);
                                    set.RateChangeSave = SafeMid(mf1, 135, 1);
                                    set.LBT = SafeMid(mf1, 136, 1);
                                    set.ExciseAsService = SafeMid(mf1, 137, 1);
                                    set.BricksOutputDetail = SafeMid(mf1, 138, 1);
                                    set.BricksTransport = SafeMid(mf1, 139, 1);
                                    set.ScheduleH = SafeMid(mf1, 140, 1);
                                    set.Narco = SafeMid(mf1, 141, 1);
                                    set.AutoRemark = SafeMid(mf1, 142, 1);
                                    set.RemarkOnItemName = SafeMid(mf1, 143, 1);
                                    set.ScheduleHBilling = SafeMid(mf1, 144, 1);
                                    set.ScheduleH1 = SafeMid(mf1, 145, 1);

                                    set.BricksPageNo = SafeMid(mf1, 146, 1);
                                    set.BalancingMethod = SafeMid(mf1, 147, 1);
                                    // smsSign is trimmed at both ends and not cut to any length.
                                    set.SmsSignature = GetStr(rd["smsSign"]).Trim();
                                    set.ExciseInReceive = SafeMid(mf1, 148, 1);
                                    set.ItemInHindi = SafeMid(mf1, 149, 1);
                                    set.BarcodeAtuoGenerate = SafeMid(mf1, 150, 1);
                                    // pwdKiler is cut to 99 characters here. Row 2 reads a column
                                    // spelled pwdkiler and keeps its first ten characters as
                                    // GstApplyFromDate.
                                    set.PwdKiler = SafeMid(GetStr(rd["pwdKiler"]), 1, 99);

                                    set.VoucherPrint = SafeMid(mf1, 151, 1);
                                    set.LossIndication = SafeMid(mf1, 152, 1);
                                    set.PartyAddOutinBill = SafeMid(mf1, 153, 1);
                                    set.EntryNoinBill = SafeMid(mf1, 154, 1);
                                    set.VoucherBlockDay = SafeMid(mf1, 155, 1);
                                    set.TestReportItemWise = SafeMid(mf1, 156, 1);
                                    set.ItemCodeDuplicate = SafeMid(mf1, 157, 1);
                                    set.StockNegativeIndicate = SafeMid(mf1, 158, 1);

                                    set.AutoPartyAnalysis = SafeMid(mf1, 159, 1);
                                    set.LineInTransaction = SafeMid(mf1, 160, 1);
                                    set.AskChlNo = SafeMid(mf1, 161, 1);
                                    set.AskCashInBill = SafeMid(mf1, 162, 1);

                                    // The four optical heading columns are each cut to ten
                                    // characters and left untrimmed.
                                    set.HeadSph = SafeMid(GetStr(rd["hedsph"]), 1, 10);
                                    set.HeadCyl = SafeMid(GetStr(rd["hedcyl"]), 1, 10);
                                    set.HeadAxis = SafeMid(GetStr(rd["hedaxis"]), 1, 10);
                                    set.HeadAddd = SafeMid(GetStr(rd["hedaddd"]), 1, 10);


                                    set.PayrolCalc = SafeMid(mf1, 163, 1);
                                    set.ItemCodeAutoGenerate = SafeMid(mf1, 164, 1);
                                    set.ServerItemBalance = SafeMid(mf1, 165, 1);
                                    set.ServerLedgerBalance = SafeMid(mf1, 166, 1);
                                    set.AskAdmissionFormatPrint = SafeMid(mf1, 167, 1);
                                    set.SmsSchoolAdmission = SafeMid(mf1, 168, 1);
                                    set.SmsReceipt = SafeMid(mf1, 169, 1);
                                    set.SmsPayment = SafeMid(mf1, 170, 1);
                                    set.SalInExAccount = SafeMid(mf1, 171, 1);
                                    set.PurInExAccount = SafeMid(mf1, 172, 1);
                                    set.SmsCrmEntry = SafeMid(mf1, 173, 1);
                                    // DateFormat is the widest slice in mf1. It covers positions
                                    // 174 to 183, so the next flag, AskRateABC, sits at 184.
                                    set.DateFormat = SafeMid(mf1, 174, 10);
                                    set.AskRateABC = SafeMid(mf1, 184, 1);
                                    set.AskExtraItemDetail = SafeMid(mf1, 185, 1);
                                    set.OpticalPowerMatrix = SafeMid(mf1, 186, 1);
                                    // If the column is null or empty, a fixed default font name is
                                    // used. Otherwise the column text is used as it is. The column
                                    // is read twice, once for the test and once for the value.
                                    set.FontLedger = string.IsNullOrEmpty(GetStr(rd["lFont"])) ? "Courier New" : GetStr(rd["lFont"]);
                                    // Same rule as FontLedger, applied to the iFont column.
                                    set.FontItem = string.IsNullOrEmpty(GetStr(rd["iFont"])) ? "Courier New" : GetStr(rd["iFont"]);
                                    set.SchoolOutStanding = SafeMid(mf1, 187, 1);
                                    // Positions 188 to 197 hold one flag for each accounting
                                    // series, in the order assigned here. Series_Job follows at
                                    // 198.
                                    set.AccSereis_Rec = SafeMid(mf1, 188, 1);
                                    set.AccSereis_Pay = SafeMid(mf1, 189, 1);
                                    set.AccSereis_Jour = SafeMid(mf1, 190, 1);
                                    set.AccSereis_Cont = SafeMid(mf1, 191, 1);
                                    set.AccSereis_Debt = SafeMid(mf1, 192, 1);
                                    set.AccSereis_Cred = SafeMid(mf1, 193, 1);
                                    set.AccSereis_Sale = SafeMid(mf1, 194, 1);
                                    set.AccSereis_Purc = SafeMid(mf1, 195, 1);
                                    set.AccSereis_Tds = SafeMid(mf1, 196, 1);
                                    set.AccSereis_Int = SafeMid(mf1, 197, 1);
                                    set.Series_Job = SafeMid(mf1, 198, 1);
                                    set.JobImportReq = SafeMid(mf1, 199, 1);
                                    set.JobExportReq = SafeMid(mf1, 200, 1);
                                    set.ItemRepeatIndication = SafeMid(mf1, 201, 1);
                                    set.AskJobFormat = SafeMid(mf1, 202, 1);
                                    set.MemberDirectoryReq = SafeMid(mf1, 203, 1);
                                    set.StockMinimumIndicate = SafeMid(mf1, 204, 1);
                                    set.StockMaximumIndicate = SafeMid(mf1, 205, 1);
                                    set.BatchSelectionAllOne = SafeMid(mf1, 206, 1);
                                    set.MaintainStockItems = SafeMid(mf1, 207, 1);
                                    set.SmsResponceMessage = SafeMid(mf1, 208, 1);
                                    set.AskExtraItemDetailAt = SafeMid(mf1, 209, 1);
                                    set.AskExtraItemDetailCopyBarcode = SafeMid(mf1, 210, 1);
                                    set.AutoSelectBatch = SafeMid(mf1, 211, 1);

                                    // The width columns are copied whole as text and are not
                                    // parsed here. Any conversion to numbers happens wherever they
                                    // are used.
                                    set.WidthCodeInTransaction = GetStr(rd["codeW"]);
                                    set.WidthBatchInTransaction = GetStr(rd["batchW"]);
                                    set.WidthQty1InTransaction = GetStr(rd["qtyW1"]);
                                    set.WidthQtyInTransaction = GetStr(rd["qtyW"]);
                                    set.WidthQtyFInTransaction = GetStr(rd["qtyFW"]);
                                    set.WidthRateInTransaction = GetStr(rd["rateW"]);
                                    set.WidthAmountInTransaction = GetStr(rd["amtW"]);

                                    // mf1 flags continue at 212 and run without gaps up to 236 at
                                    // AutoDiffrentBillPrint.
                                    set.LedgerCodeInSingleEntry = SafeMid(mf1, 212, 1);
                                    set.WaitOnDateInSingleEntry = SafeMid(mf1, 213, 1);
                                    set.CrDiscountInSingleEntry = SafeMid(mf1, 214, 1);
                                    set.DrDiscountInSingleEntry = SafeMid(mf1, 215, 1);
                                    // The debit and credit widths follow the same rule as the
                                    // other width columns: whole text, no parsing.
                                    set.WidthDebit = GetStr(rd["debitW"]);
                                    set.WidthCredit = GetStr(rd["creditW"]);
                                    set.CrDrAskInSingleEntry = SafeMid(mf1, 216, 1);

                                    set.RemarkInSingleEntry = SafeMid(mf1, 217, 1);
                                    set.SalManInSingleEntry = SafeMid(mf1, 218, 1);
                                    set.OptMatrixDeleteAndInsert = SafeMid(mf1, 219, 1);
                                    set.BatchSyncsToServer = SafeMid(mf1, 220, 1);
                                    set.SchoolAcGroup = SafeMid(mf1, 221, 1);
                                    set.SchoolLikeCollege = SafeMid(mf1, 222, 1);
                                    set.VoucherNoOnEntryNo = SafeMid(mf1, 223, 1);
                                    set.DecimalSales = SafeMid(mf1, 224, 1);
                                    set.DecimalPurchase = SafeMid(mf1, 225, 1);
                                    set.DecimalIssues = SafeMid(mf1, 226, 1);
                                    set.DecimalReceives = SafeMid(mf1, 227, 1);
                                    set.DuplicateInSingleEntry = SafeMid(mf1, 228, 1);
                                    set.LedgerCodeInLedger = SafeMid(mf1, 229, 1);

                                    set.GroupOfAccounts = SafeMid(mf1, 230, 1);
                                    set.GroupOfAccountsWiseChallan = SafeMid(mf1, 231, 1);
                                    set.OrderNoInJobCard = SafeMid(mf1, 232, 1);
                                    // sman is cut to ten characters for the salesman heading.
                                    set.SalManHeading = SafeMid(GetStr(rd["sman"]), 1, 10);
                                    set.ExciseOnMrpOrRate = SafeMid(mf1, 233, 1);
                                    set.ExciseBeforeAfterVat = SafeMid(mf1, 234, 1);
                                    set.AutoDiffBillorChallan = SafeMid(mf1, 235, 1);
                                    set.AutoDiffrentBillPrint = SafeMid(mf1, 236, 1);
                                    // The mf8 slices start here. They are single characters at
                                    // positions 1 to 229, except FindSamePowerWithinDays (51 and
                                    // 52), AutoSynctoServerInTime (72 and 73),
                                    // MultiFirmBillingCode (89 to 91), OpdAmount (94 and 95) and
                                    // IpdAmount (96 and 97).
                                    set.BillEntryDateAutoManual = SafeMid(mf8, 1, 1);
                                    set.PurchaseOrderGodwonWise = SafeMid(mf8, 2, 1);
                                    set.WidthTransactionForm = GetStr(rd["tranW"]);
                                    set.StockReceiveDate = SafeMid(mf8, 3, 1);
                                    set.AreaWiseRestaurentBilling = SafeMid(mf8, 4, 1);
                                    set.ConversionFromBatch = SafeMid(mf8, 5, 1);
                                    set.BarcodeReadasDLL = SafeMid(mf8, 6, 1);
                                    set.NegativeCashAllowed = SafeMid(mf8, 7, 1);
                                    set.VoucherGreater20Allowed = SafeMid(mf8, 8, 1);

                                    set.AskItemWiseBatch = SafeMid(mf8, 9, 1);
                                    set.AccVchAskReceipt = SafeMid(mf8, 10, 1);
                                    set.AccVchAskPayment = SafeMid(mf8, 11, 1);
                                    set.AccVchAskJournal = SafeMid(mf8, 12, 1);
                                    set.StoreItemWise_AutoSelection = SafeMid(mf8, 13, 1);
                                    set.StoreItemWise_OtherAccount = SafeMid(mf8, 14, 1);
                                    set.StoreItemWise_StoreCode = SafeMid(mf8, 15, 1);
                                    set.ImageCategarytoServer = SafeMid(mf8, 16, 1);
                                    set.SmsEngine = SafeMid(mf8, 17, 1);
                                    set.KitchenDisplayNameHindi = SafeMid(mf8, 18, 1);
                                    set.FreezeAmount = SafeMid(mf8, 19, 1);
                                    set.RoundOffSalesIssue = SafeMid(mf8, 20, 1);
                                    set.RoundOffPurchRec = SafeMid(mf8, 21, 1);
                                    // numAlpha is cut to its first 20 characters.
                                    set.NumtoAlpha = SafeMid(GetStr(rd["numAlpha"]), 1, 20);
                                    set.PayrollRequiredHighLevel = SafeMid(mf8, 22, 1);
                                    set.ExtraQtySplitIfRateOnQtyBases = SafeMid(mf8, 23, 1);
                                    set.FreeQtyValueInVolumeDiscount = SafeMid(mf8, 24, 1);
                                    // The three per-charge flags at 25 to 27, their
                                    // before-or-after flags at 28 to 30, and the negative flags at
                                    // 180 to 182 all follow the same order: charge 1, charge 2,
                                    // charge 3.
                                    set.OtherAddLess1Per = SafeMid(mf8, 25, 1);
                                    set.OtherAddLess2Per = SafeMid(mf8, 26, 1);
                                    set.OtherAddLess3Per = SafeMid(mf8, 27, 1);
                                    set.OtherAddLess1PerBeforeAfter = SafeMid(mf8, 28, 1);
                                    set.OtherAddLess2PerBeforeAfter = SafeMid(mf8, 29, 1);
                                    set.OtherAddLess3PerBeforeAfter = SafeMid(mf8, 30, 1);
                                    set.AutoImportAutomation = SafeMid(mf8, 31, 1);
                                    set.ProductKeyGenerate = SafeMid(mf8, 32, 1);
                                    set.MobileNoChangeNotAllowd = SafeMid(mf8, 33, 1);
                                    set.OnEnterKeyInBillGoToSave = SafeMid(mf8, 34, 1);
                                    set.CustomerDetailInReceive = SafeMid(mf8, 35, 1);
                                    set.DuplicateIMEIallow = SafeMid(mf8, 36, 1);
                                    set.SearchPaternItem = SafeMid(mf8, 37, 1);
                                    set.SearchPaternLedger = SafeMid(mf8, 38, 1);
                                    set.ExciseRound = SafeMid(mf8, 39, 1);
                                    set.PurFullTaxRate = SafeMid(mf8, 40, 1);
                                    set.SaleMarginOn = SafeMid(mf8, 41, 1);
                                    set.PrintPurchase = SafeMid(mf8, 42, 1);
                                    set.RateChangeSaveFocus = SafeMid(mf8, 43, 1);
                                    set.TransactionExtraDetailAsk = SafeMid(mf8, 44, 1);
                                    set.CurrencySymbol = SafeMid(mf8, 45, 1);

                                    // The three currency text columns are cut to 20 characters
                                    // each. CurrencyName is compared later when the number formats
                                    // are built.
                                    set.CurrencyName = SafeMid(GetStr(rd["currencyN"]), 1, 20);
                                    set.CurrencySubName = SafeMid(GetStr(rd["currencySn"]), 1, 20);
                                    set.CurrencyPreFix = SafeMid(GetStr(rd["currencyPf"]), 1, 20);

                                    set.SerialColumn = SafeMid(mf8, 46, 1);
                                    set.OtherIssueInAccounts = SafeMid(mf8, 47, 1);
                                    set.OtherReceiveInAccounts = SafeMid(mf8, 48, 1);
                                    set.OtherCashVoucher = SafeMid(mf8, 49, 1);

                                    set.FindSamePowerRequired = SafeMid(mf8, 50, 1);
                                    // Two characters, 51 and 52, kept as text.
                                    // FindSamePowerPlaySound therefore starts at 53.
                                    set.FindSamePowerWithinDays = SafeMid(mf8, 51, 2);
                                    set.FindSamePowerPlaySound = SafeMid(mf8, 53, 1);
                                    set.BarcodeDuplicateInItem = SafeMid(mf8, 54, 1);
                                    set.EcessOnGross = SafeMid(mf8, 55, 1);
                                    set.HEcessOnGross = SafeMid(mf8, 56, 1);
                                    set.BagWeightInTransaction = SafeMid(mf8, 57, 1);
                                    set.SalesManInLoop = SafeMid(mf8, 58, 1);
                                    set.MarginColumnInReceive = SafeMid(mf8, 59, 1);
                                    set.MarginColumnFormula = SafeMid(mf8, 60, 1);
                                    set.StatusforPurchase = SafeMid(mf8, 61, 1);
                                    set.ExciseInclusiveExclusive = SafeMid(mf8, 62, 1);
                                    set.SaleBillPrint2Time = SafeMid(mf8, 63, 1);
                                    set.SaleChallanPrint2Time = SafeMid(mf8, 64, 1);
                                    set.KitchenDisplayFor = SafeMid(mf8, 65, 1);
                                    set.ChallanWithoutRate = SafeMid(mf8, 66, 1);
                                    set.OutstandingVaribale = SafeMid(mf8, 67, 1);
                                    set.QtyInLedger = SafeMid(mf8, 68, 1);
                                    set.QtyInVoucherEntry = SafeMid(mf8, 69, 1);
                                    set.MachineReading = SafeMid(mf8, 70, 1);
                                    set.AutoSynctoServer = SafeMid(mf8, 71, 1);
                                    // Two characters, 72 and 73. DailySalesSMS continues at 74.
                                    set.AutoSynctoServerInTime = SafeMid(mf8, 72, 2);
                                    set.DailySalesSMS = SafeMid(mf8, 74, 1);
                                    set.DailySalesSMStime = SafeMid(mf8, 75, 1);
                                    set.TransactionInLoop = SafeMid(mf8, 76, 1);
                                    set.FormatFromSeriesSALE = SafeMid(mf8, 77, 1);
                                    set.InvoiceNoBases = SafeMid(mf8, 78, 1);
                                    set.ProfitDontCalCostZero = SafeMid(mf8, 79, 1);
                                    set.TokenBases = SafeMid(mf8, 80, 1);
                                    set.CustomerInRetail = SafeMid(mf8, 81, 1);
                                    set.SmsInPUC = SafeMid(mf8, 82, 1);
                                    set.SubjectInAdmission = SafeMid(mf8, 83, 1);
                                    // The mtranVcnW width is copied whole, like the other width
                                    // columns.
                                    set.WidthNumberModifyTran = GetStr(rd["mtranVcnW"]);
                                    set.PrintSales = SafeMid(mf8, 84, 1);
                                    set.RateZeroInTransaction = SafeMid(mf8, 85, 1);

                                    set.SmsforReadyOrder = SafeMid(mf8, 86, 1);
                                    set.SmsforDeleveryOrder = SafeMid(mf8, 87, 1);
                                    set.MultiFirmBilling = SafeMid(mf8, 88, 1);
                                    // Three characters, 89 to 91, which is why
                                    // MultiUnitBillingIn_Purchase sits at 92.
                                    set.MultiFirmBillingCode = SafeMid(mf8, 89, 3);
                                    set.MultiUnitBillingIn_Purchase = SafeMid(mf8, 92, 1);
                                    set.IpdDirectOrFromOpd = SafeMid(mf8, 93, 1);
                                    // OpdAmount takes 94 and 95, and IpdAmount takes 96 and 97.
                                    // Both stay text. OpdDirectSave follows at 98.
                                    set.OpdAmount = SafeMid(mf8, 94, 2);
                                    set.IpdAmount = SafeMid(mf8, 96, 2);
                                    set.OpdDirectSave = SafeMid(mf8, 98, 1);
                                    set.ShowStockInSecondUnitIfConv = SafeMid(mf8, 99, 1);
                                    set.TaxColumnInSales = SafeMid(mf8, 100, 1);
                                    set.TaxColumnInPurchase = SafeMid(mf8, 101, 1);
                                    set.PackingColumnInSales = SafeMid(mf8, 102, 1);
                                    set.PackingColumnInPurchase = SafeMid(mf8, 103, 1);
                                    // The tax and packing widths are copied whole, like the other
                                    // width columns.
                                    set.WidthTaxInTransaction = GetStr(rd["taxW"]);
                                    set.WidthPackingInTransaction = GetStr(rd["packingW"]);
                                    set.DecimalDiscountSales = SafeMid(mf8, 104, 1);
                                    set.DecimalDiscountPurchase = SafeMid(mf8, 105, 1);
                                    set.ImportSaleAmul_ImportKeySale = SafeMid(mf8, 106, 1);
                                    set.SaleReturnToPurchaseRate = SafeMid(mf8, 107, 1);
                                    set.ItemRemarkInLedger = SafeMid(mf8, 108, 1);
                                    set.CRMasConsignee = SafeMid(mf8, 109, 1);
                                    set.LinesInLedgerForm = SafeMid(mf8, 110, 1);
                                    set.LinesInItemForm = SafeMid(mf8, 111, 1);
                                    set.SeprateGroupCodeAsPrinterPort = SafeMid(mf8, 112, 1);
                                    set.MultiAdjustmentCashReceived = SafeMid(mf8, 113, 1);

                                    set.SaveRatesGroupWise = SafeMid(mf8, 114, 1);
                                    set.OtherIssueNotInLogBook = SafeMid(mf8, 115, 1);
                                    set.ItemDiscount1AsInclusive = SafeMid(mf8, 116, 1);
                                    set.ItemDiscount2AsInclusive = SafeMid(mf8, 117, 1);
                                    set.ChangeSaleRateAtTheTimeOfPurchase = SafeMid(mf8, 118, 1);
                                    set.ChangeSaleRateOnBases_WhichRate = SafeMid(mf8, 119, 1);
                                    set.LedgerBalanceInLedgerWindow = SafeMid(mf8, 120, 1);
                                    set.ChangeSaleRateOpenBatchWindow = SafeMid(mf8, 121, 1);
                                    set.MarginColumnInSales = SafeMid(mf8, 122, 1);
                                    set.GstMigration = SafeMid(mf8, 123, 1);
                                    set.GstApply = SafeMid(mf8, 124, 1);
                                    set.GstWithoutHSN = SafeMid(mf8, 125, 1);
                                    set.ShowTypeInGST = SafeMid(mf8, 126, 1);

                                    set.ExciseItemWise = SafeMid(mf8, 127, 1);
                                    set.ExtraChargeTax = SafeMid(mf8, 128, 1);
                                    set.ExtraChargeTaxSeperateAccount = SafeMid(mf8, 129, 1);
                                    set.PointCalculationRequired = SafeMid(mf8, 130, 1);
                                    set.ImportSalesImportRate = SafeMid(mf8, 131, 1);
                                   
                                    set.StatusfromSeries = SafeMid(mf8, 132, 1);
                                    set.GSTcompositionSystem = SafeMid(mf8, 133, 1);
                                    set.LotOnNumberDateBasis = SafeMid(mf8, 134, 1);
                                    set.LotListAsPerPartyCode = SafeMid(mf8, 135, 1);
                                    set.MultiQuantityOnConversionBase = SafeMid(mf8, 136, 1);
                                    set.ItemsDiscontinueInStockStatus = SafeMid(mf8, 137, 1);
                                    set.EmailAutoSendInvoice = SafeMid(mf8, 138, 1);
                                    set.KillDataTransferToHO = SafeMid(mf8, 139, 1);
                                    set.PurchaseAndCostFromBills = SafeMid(mf8, 140, 1);
                                    set.ItemLedgerInGroupedFormat = SafeMid(mf8, 141, 1);

                                    set.JobRateOnPowerBase = SafeMid(mf8, 142, 1);
                                    set.JobBlankBaseRequired = SafeMid(mf8, 143, 1);
                                    set.JobIndexRequired = SafeMid(mf8, 144, 1);

                                    set.ItemWiseExpensesAsk = SafeMid(mf8, 145, 1);
                                    set.ItemWiseExpensesAskType = SafeMid(mf8, 146, 1);
                                    set.PetrolPumpSlipNoInLedger = SafeMid(mf8, 147, 1);
                                    set.PetrolPumpKMInLedger = SafeMid(mf8, 148, 1);
                                    set.SizeStockMRPwise = SafeMid(mf8, 149, 1);
                                    set.ShowMRPwithItemInTransaction = SafeMid(mf8, 150, 1);
                                    set.OutstandigNewRef = SafeMid(mf8, 151, 1);
                                    set.SmsUnicode = SafeMid(mf8, 152, 1);
                                    set.FCMNotificationToCustomer = SafeMid(mf8, 153, 1);
                                    set.FCMNotificationToOwner = SafeMid(mf8, 154, 1);
                                    set.PackingFromBatch = SafeMid(mf8, 155, 1);
                                    set.OrderNoInOutstanding = SafeMid(mf8, 156, 1);
                                    set.TaxOnMargin = SafeMid(mf8, 157, 1);
                                    set.BarcodeSecond = SafeMid(mf8, 158, 1);
                                    set.BachatNetworkDiscountType = SafeMid(mf8, 159, 1);
                                    set.VatWithGST = SafeMid(mf8, 160, 1);

                                    set.RetailBillingChallanWaitSalesMan = SafeMid(mf8, 161, 1);
                                    set.RetailBillingChallanWaitCustomer = SafeMid(mf8, 162, 1);
                                    set.RetailBillingBillWaitSalesMan = SafeMid(mf8, 163, 1);
                                    set.RetailBillingBillWaitCustomer = SafeMid(mf8, 164, 1);
                                    set.CustomerAskOnSavingBill = SafeMid(mf8, 165, 1);
                                    set.WhatsAppCompanyInfo = SafeMid(mf8, 166, 1);
                                    set.LessBillSystemRequired = SafeMid(mf8, 167, 1);
                                    set.SalManInJob = SafeMid(mf8, 168, 1);
                                    set.AutoImportAndSaveOnServerAccounts = SafeMid(mf8, 169, 1);
                                    set.AutoGenerateDifferentBillsQtyWise = SafeMid(mf8, 170, 1);
                                    set.AutoImportAndSaveOnServerInventory = SafeMid(mf8, 171, 1);
                                    set.CustomerMobileInPOSBilling = SafeMid(mf8, 172, 1);
                                    set.EyeWithPowerInBillingOptical = SafeMid(mf8, 173, 1);
                                    set.SendSmsAutoResaving = SafeMid(mf8, 174, 1);
                                    set.CustomerNameMobileShowInAppSales = SafeMid(mf8, 175, 1);
                                    set.GSTcompositionPurchase = SafeMid(mf8, 176, 1);
                                    set.ExportSalesMirajMall = SafeMid(mf8, 177, 1);
                                    set.ItemDiscountShowInPOS = SafeMid(mf8, 178, 1);
                                    set.ShoeDistributorsWorking = SafeMid(mf8, 179, 1);
                                    set.OtherAddLess1Negative = SafeMid(mf8, 180, 1);
                                    set.OtherAddLess2Negative = SafeMid(mf8, 181, 1);
                                    set.OtherAddLess3Negative = SafeMid(mf8, 182, 1);


                                    set.SizeFromSizeMaster = SafeMid(mf8, 183, 1);
                                    set.ColorFromColorMaster = SafeMid(mf8, 184, 1);
                                    set.BestBeforeDayMonthItemWise = SafeMid(mf8, 185, 1);
                                    set.BestBeforeDayMonth = SafeMid(mf8, 186, 1);
                                    set.ExpiryInDateFormat = SafeMid(mf8, 187, 1);
                                    set.MfdInDateFormat = SafeMid(mf8, 188, 1);
                                    set.BatchIsBlankNotAllowed = SafeMid(mf8, 189, 1);
                                    set.DontImportRateTax = SafeMid(mf8, 190, 1);
                                    set.AutoGenerateRatesForBatch = SafeMid(mf8, 191, 1);
                                    set.SendSmsUsingWhatsApp = SafeMid(mf8, 192, 1);
                                    set.WhatsAppUsingWebOrDesktop = SafeMid(mf8, 193, 1);
                                    set.Tcs50LACKS = SafeMid(mf8, 194, 1);
                                    set.GroupBeforeItemListInJob = SafeMid(mf8, 195, 1);
                                    set.SuppManufInJob = SafeMid(mf8, 196, 1);
                                    set.DriverMobileInSale = SafeMid(mf8, 197, 1);
                                    set.PageUpKeyToDateBillto = SafeMid(mf8, 198, 1);
                                    set.EInvoiceRequired = SafeMid(mf8, 199, 1);
                                    set.CreateLedgerInCommonDatabase = SafeMid(mf8, 200, 1);
                                    set.CarryLedgerBalances = SafeMid(mf8, 201, 1);
                                    set.CarryItemBalances = SafeMid(mf8, 202, 1);
                                    set.UploadSalesToWovvTech = SafeMid(mf8, 203, 1);
                                    set.WineStoreDutiesCalculationInPurchase = SafeMid(mf8, 204, 1);
                                    set.WhatsAppUsing3PartyApp = SafeMid(mf8, 205, 1);
                                    set.AutoGst12To5forLess1000 = SafeMid(mf8, 206, 1);
                                    set.WhatsAppToBillToShippedToAuto = SafeMid(mf8, 207, 1);
                                    set.WhatsAppWithMessage = SafeMid(mf8, 208, 1);
                                    set.WhatsAppWithMessageOfBill = SafeMid(mf8, 209, 1);
                                    set.DecimalGSTper = SafeMid(mf8, 210, 1);
                                    set.TaxOnFreeQty = SafeMid(mf8, 211, 1);
                                    set.MinimumOrderFromMasterOrBatch = SafeMid(mf8, 212, 1);
                                    set.NotificationToSalesMan = SafeMid(mf8, 213, 1);
                                    set.NotificationOfKOT_to_Kitchen = SafeMid(mf8, 214, 1);
                                    set.AdvanceFromJobDateorBillDate = SafeMid(mf8, 215, 1);
                                    set.ReportAmountBeforeAfterTax = SafeMid(mf8, 216, 1);
                                    set.OtpInCreditBill = SafeMid(mf8, 217, 1);
                                    set.WISUploadImport = SafeMid(mf8, 218, 1);
                                    set.WISImportPendingAllowed = SafeMid(mf8, 219, 1);
                                    set.FixedBatchForWineStore = SafeMid(mf8, 220, 1);
                                    set.WISUploadImport_ForSalesOrOtherIsse = SafeMid(mf8, 221, 1);
                                    set.SalesManLedgerOnApp = SafeMid(mf8, 222, 1);
                                    set.OrderNotification = SafeMid(mf8, 223, 1);
                                    set.MetreReadingDailyOrShifts = SafeMid(mf8, 224, 1);
                                    set.BranchAccountsInOthers = SafeMid(mf8, 225, 1);
                                    set.CustomerMobileFirst = SafeMid(mf8, 226, 1);
                                    set.TaxColumnInPOSBilling = SafeMid(mf8, 227, 1);
                                    set.TokenCashBillPOSBilling = SafeMid(mf8, 228, 1);
                                    // Position 229 is the last mf8 position read. Any new mf8
                                    // setting must use a position after it and keep the length
                                    // check below in step.
                                    set.PurchaseCostWithGST = SafeMid(mf8, 229, 1);


                                    // The check runs after every slice has already been taken, so
                                    // short mf8 data still fills what it can. Values past the end
                                    // are empty. Trimming first means trailing spaces do not count
                                    // toward the length. For example, a stored value of 200
                                    // characters, or of 229 characters whose last ten are spaces,
                                    // sets DoStructure. A value of 229 or more non-blank
                                    // characters leaves it false.
                                    if (mf8.Trim().Length<229)
                                    {
                                        set.DoStructure = true;
                                    }


                                    #endregion

                                }
                                else if (number == 2) // others settings
                                {
                                    // Row 2 reads several columns that row 1 also reads, but
                                    // stores them as different settings. The meaning of a column
                                    // depends on the srno of its row. Here the first ten
                                    // characters of pwdkiler become a text date, which is not
                                    // parsed.
                                    set.GstApplyFromDate = SafeMid(GetStr(rd["pwdkiler"]), 1, 10);
                                    // Both point values are copied as text. They come from the mf6
                                    // and mf7 columns of row 2, not row 1.
                                    set.PointCalculateOnAmount = GetStr(rd["mf6"]);
                                    set.PointToAmountRate = GetStr(rd["mf7"]);
                                    // Both values are trimmed. The trimmed freeze text is kept
                                    // even when it is not a valid date.
                                    set.PrintToPDF = GetStr(rd["misc17"]).Trim();
                                    set.FreezeSalesPurchase = GetStr(rd["misc18"]).Trim();
                                    // Parsing uses the current culture. If parsing fails,
                                    // FreezeSalesPurchaseDate is not assigned and keeps its
                                    // previous value, while FreezeSalesPurchase still holds the
                                    // raw text.
                                    if (DateTime.TryParse(set.FreezeSalesPurchase, out DateTime dt))
                                    {
                                        set.FreezeSalesPurchaseDate = dt;
                                    }
                                    // Only a positive number is accepted. For example, "12" gives
                                    // "12", "2.5" gives "2.5" in a culture with a dot decimal
                                    // separator, and "0", "-3", "" or "abc" give "999". The
                                    // accepted number is turned back into text with ToString, so
                                    // formatting may differ from the stored column.
                                    if (double.TryParse(GetStr(rd["tranW"]), out double itemCount) && itemCount > 0)
                                    {
                                        set.HowManyItemsInSales = itemCount.ToString();
                                    }
                                    else
                                    {
                                        set.HowManyItemsInSales = "999";

                                    }
                                    // In row 2, footi1 is trimmed into ShopCode. In row 1 the same
                                    // column went untrimmed into OtherAddLess1_LedgerCode.
                                    set.ShopCode = GetStr(rd["footi1"]).Trim();
                                }
                            }
                        }
                    }

                    // This runs after the reader is closed, so it uses the Deci value left by row
                    // 1. For example, Deci 2 gives "00", and Deci 0 gives an empty string, leaving
                    // the format to end at the decimal point.
                    string deciString = new string('0', set.Deci);
                    // The comparison converts both sides to upper case, so any capitalization of
                    // the word matches. CurrencyName must be non-null here. Otherwise ToUpper
                    // throws and the catch sets DoStructure.
                    if (set.CurrencyName.ToUpper() == "RUPEES")
                    {
                        // The fractional part of the format gets one zero per decimal place. With
                        // Deci 2 the result is "##,##,##,##,##,##0.00". The rounded format never
                        // has a fractional part.
                        set.CurrencyFormat = "##,##,##,##,##,##0." + deciString;
                        set.CurrencyFormatRounded = "##,##,##,##,##,##0";
                    }
                    else
                    {
                        set.CurrencyFormat = "##,##,##,##,##,##0." + deciString;
                        set.CurrencyFormatRounded = "##,##,##,##,##,##0";
                    }
                }
                catch (Exception)
                {
                    // Any exception raised inside the try ends up here, whether from opening, a
                    // missing column, a bad srno, or a null CurrencyName. Properties assigned
                    // before the failure keep their values and the rest stay at their defaults.
                    // The exception is not rethrown, so DoStructure is the only sign that it
                    // happened.
                    set.DoStructure = true;

                }
            }
            // The same object is returned on both the success and failure paths. Callers must
            // check DoStructure to tell them apart.
            return set;
        }


        /// <summary>
        /// Turns one reader value into text. A null reference or DBNull gives an empty string, and
        /// anything else goes through Convert.ToString. Because of this, no text setting in
        /// LoadSetups is assigned null through this helper.
        /// </summary>
        private static string GetStr(object obj)
        {
            if (obj == null || obj == DBNull.Value)
            {
                return string.Empty;
            }

            return Convert.ToString(obj);
        }

        /// <summary>
        /// Works like a 1-based Mid that never throws for text that is too short. For example,
        /// ("ABCDE", 2, 3) gives "BCD", ("ABC", 3, 5) gives "C", and ("ABC", 4, 1) gives "". Every
        /// call in this class passes a positive length. A negative length would still reach
        /// Substring and throw.
        /// </summary>
        private static string SafeMid(string input, int start, int length)
        {

            // Covers both null and empty input, so the unconverted GetStr results and empty
            // columns give "" for every slice.
            if (string.IsNullOrEmpty(input))
            {
                return string.Empty;
            }

            // Converts the 1-based position to a 0-based index. A start of 0 or less gives an
            // index below zero and returns "". A start past the end returns "" as well.
            int index = start - 1;
            if (index >= input.Length || index < 0)
            {
                return string.Empty;
            }

            // When the slice would run past the end, the rest of the string is returned. For
            // example, "ABCDE" with start 4 and length 5 gives index 3, 3 plus 5 is 8, which is
            // more than 5, so the result is "DE".
            if (index + length > input.Length)
            {
                return input.Substring(index);
            }

            // The slice fits completely. For example, "ABCDE" with start 1 and length 2 gives
            // "AB".
            return input.Substring(index, length);
        }


    }
}
