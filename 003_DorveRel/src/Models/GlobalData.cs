/*
 * Holds the program's shared state as static fields, together with the start-up routines that fill
 * them. Init reads marker files in the program folder to choose between local Jet files and a SQL
 * Server, loads the login and company tables into loginDt and compDt, and sets
 * connectionStringLogin. Compdata then builds connectionString for the company held in CompId.
 * This_Do reads the licence file into CuInfo and software, and Init's cloud branch sends whatever
 * CuInfo.licNo holds at that moment. The remaining helpers use the same state: position-packed
 * user settings in uSet, a user log whose values are Base64-encoded, weight readings passed from a
 * serial-port handler to a parser through one string buffer, amounts written out in crores and
 * lakhs, and WhatsApp launching. Start-up failures show a message box and ask the application to
 * shut down, while several helpers swallow errors and return a default.
 */
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Windows;

using CaldaTro;
using System.Data.OleDb;
using System.Data;
using CaldaTro.Models;
using CaldaTro.Services;
using DorveRel.Classes;
using DorveRel.ViewModels;

namespace DorveRel.Models
{
    /// <summary>
    /// Every member is static, so values live for the whole process and each later call to Init,
    /// Compdata or This_Do overwrites what an earlier call left.
    /// </summary>
    public static class GlobalData
    {
        /// <summary>
        /// Flag passed to keybd_event so that the second call sends the key release that follows
        /// the press.
        /// </summary>
        private const int KEYEVENTF_KEYUP = 0x2;

        public const byte VK_CAPITAL = 0x14;

        public const byte VK_NUMLOCK = 0x90;

        /// <summary>
        /// Sent to the login service as the variation value when Init runs in cloud mode.
        /// </summary>
        public static int MyVersionCode = 335;

        /// <summary>
        /// Init sets this, and Compdata plus both start-up error handlers branch on it to choose
        /// server or local behaviour and the wording of their messages.
        /// </summary>
        public static string DataFrom; // 'server' or 'local'
        /// <summary>
        /// Set to true only when LCLOUD.TXT exists. In that case Init gets the server details from
        /// the web service, and Get_ServerDetails also filters its rows by database name.
        /// </summary>
        public static bool DataFromCloud = false;

        /// <summary>
        /// Data source used by both connection strings. After the first failed connect, Init may
        /// replace it once with ServerPathIpB.
        /// </summary>
        public static string ServerPath;
        public static string ServerPathIpA;
        public static string ServerPathIpB;
        public static string ServerDataBase;
        public static string ServerUserId;
        public static string ServerUserPass;
        public static string ServerDType;
        /// <summary>
        /// Name of the substring function for SQL text built with this value: "mid" when the data
        /// is in local Jet files, "substring" when it is on SQL Server.
        /// </summary>
        public static string SubstringCmd;

        /// <summary>
        /// These hold the Base64 forms that EncryptData makes of the server values. They are
        /// recomputed on each pass of Init's retry loop, and Compdata overwrites EcServerDataBase
        /// with the company database name.
        /// </summary>
        public static string EcServerPathForApi;
        public static string EcServerPath;
        public static string EcServerDataBase;
        public static string EcServerUserId;
        public static string EcServerUserPass;

        /// <summary>
        /// The login-database string is set by Init and used by LogIn_LogOut. The company-database
        /// string below it is set by Compdata and used by Update_nSlipno, Get_SmsTemplate and both
        /// user-setting methods.
        /// </summary>
        public static string connectionStringLogin;
        public static string connectionString;
        public static string connectionStringLocal;
        /// <summary>
        /// Written as the usr value in userlog and nSlipno rows, and used to match rows in nSlipno
        /// deletes.
        /// </summary>
        public static string currentuserNAME;
        public static double currentuserId = 0;

        public static string MyPath;

        /// <summary>
        /// Compdata appends this to the company database name, and Getcompname matches its first
        /// character against compDt ids. Both methods need it to be non-empty.
        /// </summary>
        public static string CompId;
        public static string CompBranch;
        public static DateTime Financialyear_From;
        public static DateTime Financialyear_To;
        public static string comptype { get; set; }

        /// <summary>
        /// Init clears both tables and then refills them from the login database's login and
        /// company tables. Fill appends rows, so the clearing is what keeps them from doubling.
        /// </summary>
        public static DataTable loginDt = new DataTable();
        public static DataTable compDt = new DataTable();

        /// <summary>
        /// Read from the three lines of COMPDATA_PATHFINDER.TXT by Compdata. When that file is
        /// absent, pathFinderPath is set to empty and the other three keep their earlier values.
        /// </summary>
        public static string pathFinderPath;
        public static string pathFinderTable;
        public static string pathFinderPass;
        public static string pathFinderConnectionString;

        /// <summary>
        /// GetWhatsAppCompanyInfo reads these static fields. Getcompname writes its company details
        /// into App.CurrentCompInfo instead.
        /// </summary>
        public static string compname;
        public static string companyadd;
        public static string companyAdd1;
        public static string companyAdd2;
        public static string companyAddAll;
        public static string compcity;
        public static string CompPinCode;
        public static string compstate;
        public static string compremark;
        public static string compfoldersync;
        public static string compbranchsync;
        public static string compweb;
        public static string compphon;
        public static string compMobile;
        public static string comptin;
        public static string compcst;
        public static string CompGSTno;
        public static string CompStno;
        public static string CompPanNo;
        public static string compdlno;
        public static string compmdlno;
        public static string compemail;
        public static string compshort;
        public static string companyMdlno;
        public static string companydlno;

        public static string CompBank1Name;
        public static string CompBank1Acno;
        public static string CompBank1Branch;
        public static string CompBank1IFSC;
        public static string CompBank2Name;
        public static string CompBank2Acno;
        public static string CompBank2Branch;
        public static string CompBank2IFSC;

        public static string CompTerms1;
        public static string CompTerms2;
        public static string CompTerms3;
        public static string CompTerms4;
        public static string CompTerms5;
        public static string CompTerms6;
        public static string CompTerms7;

        public static string CompDecl1;
        public static string CompDecl2;
        public static string CompDecl3;
        public static string CompDecl4;

        public static string compLogoDesktop;
        public static string compLogoPrint;
        public static string compdataPath;
        public static string compjuri;
        public static string regdt;
        public static string backPath;

        /// <summary>
        /// Compdata replaces this with a fresh, empty table that has eight columns on every call.
        /// </summary>
        public static DataTable TableZoomInList = new DataTable();

        public static string dbPass = string.Empty;
        public static string LoginTask = string.Empty;

        /// <summary>
        /// dsc is the separator that splits the licence file into pieces. This_Do accepts the file
        /// only when decoded piece 12 equals dnd.
        /// </summary>
        public const string dsc = "lksdfuwenrisdhfndisdjhfkje";
        public const string dnd = "MyGeet2014";

        public static DataTable DtPrintMdis = new DataTable();
        public static DataTable DtPrintDis = new DataTable();

        /// <summary>
        /// Init gives this table two columns, value and id, after clearing any columns left from an
        /// earlier run.
        /// </summary>
        public static DataTable dtCalc = new DataTable();

        /// <summary>
        /// Filled from the first two lines of COMPORTS.TXT. GetQtyComPort becomes true only when a
        /// port name was read.
        /// </summary>
        public static string MyAppComPort = string.Empty;
        public static string MyAppComPortBitRate = string.Empty;
        public static bool GetQtyComPort = false;
        
        /// <summary>
        /// BaseDirectory ends with a separator, so this resolves to PHOTO\REDUCED\ under the
        /// program folder. This_Do creates the folder when it is missing.
        /// </summary>
        public static string MyPhotoReducedFolder = AppDomain.CurrentDomain.BaseDirectory + "PHOTO\\REDUCED\\";

        public static string ConType;
        public static string IDnumber;
        public static string RupeesinWords;

        /// <summary>
        /// GetUserSetting cuts each of these from the uSet column mf1: one character per field,
        /// except PrintPageZoom, which takes three. GroupCodeListforKitchenType2 is the exception
        /// and comes from mf10 instead.
        /// </summary>
        public static string uset_ItemIndex;
        public static string uset_CustomerIndex;
        public static string uset_NarrIndex;
        public static string uset_Desktop;
        public static string uset_LedgerIndex;
        public static string uset_StudentIndex;
        public static string uset_TimberLengthType;
        public static string uset_TimberHeightType;
        public static string uset_LoadChallanItemAtRetailbilling;
        public static string uset_TabItemForm;
        public static string uset_ComplainIndex;
        public static string uset_GroupCodeListforKitchenType2;
        public static string uset_ModifyTransPartyOrGraph;
        public static string uset_GroupIndex;
        public static string uset_SalManIndex;
        public static string uset_SingleItemLedger;
        public static string uset_PrintPageZoom;
        public static string uset_ItemListFooterShow;
        public static string uset_BalanceSheetStyle;
        public static string uset_BalanceSheetExpandLavel;
        public static string uset_CalcMaxMin;

        /// <summary>
        /// Init replaces this with the JSON from SETTING.TXT when that file is present and
        /// non-empty.
        /// </summary>
        public static Setting Setting = new Setting();
        /// <summary>
        /// Get_ServerDetails fills this from the first service row that qualifies.
        /// </summary>
        public static ServInfoClass ServInfo = new ServInfoClass();

        /// <summary>
        /// AmountinWords uses these three values for the symbol before the words, the currency
        /// name, and the name of the fractional unit.
        /// </summary>
        public static string stp_CurrencySymbol = "₹";
        public static string stp_CurrencyName = "Rupees";
        public static string stp_CurrencySubName = "Paisa";
        /// <summary>
        /// GetWhatsAppCompanyInfo switches on this code. A value other than the five listed
        /// produces an empty header.
        /// </summary>
        public static string stp_WhatsAppCompanyInfo = "N"; //N None, A- Address, S- Short Name, M-Mobile, T- Short Name,Mobile
        public static string stp_WhatsAppUsingWebOrDesktop = "D";

        /// <summary>
        /// Both objects are filled by This_Do from the licence file, or get demo defaults when the
        /// file is missing or rejected.
        /// </summary>
        public static CustInfoClass CuInfo = new CustInfoClass();
        public static SoftwareClass software = new SoftwareClass();

        /// <summary>
        /// Win32 keyboard-state calls. They work on a 256-byte array with one entry per virtual-key
        /// code, and the low bit of an entry is the key's toggle state.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool GetKeyboardState(byte[] lpKeyState);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool SetKeyboardState(byte[] lpKeyState);
        /// <summary>
        /// Returns the state of one key. For a toggle key such as Caps Lock, the low bit says
        /// whether it is on.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern short GetKeyState(int nVirtKey);
        /// <summary>
        /// Injects a synthetic key event. A press followed by a release with KEYEVENTF_KEYUP
        /// toggles a lock key.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);


        /// <summary>
        /// Returns true only when both the login and company tables were read. On false,
        /// Application.Current.Shutdown has already been requested. This must run before Compdata,
        /// LogIn_LogOut, or any use of loginDt or compDt.
        /// </summary>
        public async static Task<bool> Init()
        {
            bool completed = false;
            try
            {
                // Clearing first lets Init run again (the login after a log off) without a
                // duplicate-column error, and without the login and company rows twice: Fill
                // appends to the static tables.
                dtCalc.Columns.Clear();
                loginDt.Clear();
                compDt.Clear();
                dtCalc.Columns.Add("value");
                dtCalc.Columns.Add("id");

                MyPath = AppDomain.CurrentDomain.BaseDirectory;

                // Local Jet files are the default. LCLOUD.TXT is checked first, so it wins when
                // both marker files exist.
                DataFrom = "local";
                SubstringCmd = "mid";
                // Cleared here so that only the fifth line of COMPDATA.TXT, or the ONLINE rule in
                // the retry loop, can set it.
                ServerDType = string.Empty;
                if (File.Exists(MyPath + "\\LCLOUD.TXT"))
                {
                    DataFromCloud = true;
                    DataFrom = "server";
                    SubstringCmd = "substring";
                }
                else if (File.Exists(MyPath + "\\COMPDATA.TXT"))
                {
                    DataFrom = "server";
                    SubstringCmd = "substring";
                }

                //Getting COM Port for Balaance Machine
                try
                {
                    // The first line is the port name and the second the bit rate; a missing line
                    // becomes empty. Any error here only shows a message, and start-up continues.
                    if (File.Exists(GlobalData.MyPath + "\\COMPORTS.TXT"))
                    {
                        using (StreamReader sr = new StreamReader(GlobalData.MyPath + "\\COMPORTS.TXT"))
                        {
                            MyAppComPort = sr.ReadLine() ?? string.Empty;
                            MyAppComPortBitRate = sr.ReadLine() ?? string.Empty;
                        }

                        if (!string.IsNullOrEmpty(MyAppComPort))
                        {
                            GetQtyComPort = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                try
                {
                    // An empty file leaves the previous Setting in place, and JSON that
                    // deserialises to null gives a fresh Setting. A parse error shows a message
                    // and start-up continues.
                    if (File.Exists(GlobalData.MyPath + "\\SETTING.TXT"))
                    {
                        string settingJson = File.ReadAllText(GlobalData.MyPath + "\\SETTING.TXT");
                        if (!string.IsNullOrEmpty(settingJson))
                        {
                            Setting = JsonSerializer.Deserialize<Setting>(settingJson) ?? new Setting();
                            if (!string.IsNullOrEmpty(Setting.ServiceUrl))
                            {
                                // One address for the challan and voucher calls and the generated client.
                                ApiManager.ServiceUrl = PrintInventoryVoucherServices.ServiceUrl = AppLoginSer.appLoginSer1SoapClient.ServiceUrl = Setting.ServiceUrl;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                if (DataFrom == "server")
                {
                    if (DataFromCloud)
                    {
                        try
                        {
                            // Only the first line of LCLOUD.TXT is read, and it is sent to the
                            // service as misc.
                            string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LCLOUD.TXT");

                            string misc = string.Empty;
                            using (var re = new StreamReader(filePath))
                            {
                                misc = re.ReadLine() ?? string.Empty;
                            }
                            // The request body has the shape
                            // {"lickey":{"licNo":…,"misc":…,"variation":…}}. licNo is the double
                            // that This_Do parsed, or 0 for a demo licence.
                            string jsn = JsonSerializer.Serialize(new
                            {
                                lickey = new
                                {
                                    licNo = CuInfo.licNo,
                                    misc = misc,
                                    variation = MyVersionCode
                                }
                            });

                            try
                            {

                                AppLoginSer.appLoginSer1SoapClient api = new AppLoginSer.appLoginSer1SoapClient(AppLoginSer.appLoginSer1SoapClient.EndpointConfiguration.appLoginSer1Soap);
                                // Only the first row of the first table is used. When the service
                                // returns no rows, the server fields keep whatever values they
                                // held before.
                                DataSet ds = await api.GetLskjtconusAsync(jsn);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    DataRow dr1 = ds.Tables[0].Rows[0];
                                    // Columns a and e give the primary and fallback addresses.
                                    // ServerPath starts on the primary one.
                                    ServerPath = dr1["a"].ToString() ?? string.Empty;
                                    ServerPathIpA = dr1["a"].ToString() ?? string.Empty;
                                    ServerPathIpB = dr1["e"].ToString() ?? string.Empty;
                                    ServerDataBase = dr1["b"].ToString() ?? string.Empty;
                                    ServerUserId = dr1["c"].ToString() ?? string.Empty;
                                    ServerUserPass = dr1["d"].ToString() ?? string.Empty;
                                    ServerDType = string.Empty;

                                }
                            }
                            catch (Exception ex)
                            {
                                // Shutdown only requests the end of the dispatcher, so execution
                                // carries on past this catch into the retry loop below.
                                MessageBox.Show("Please check your internet connection" + Environment.NewLine + ex.Message);
                                Application.Current.Shutdown();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("File read error: " + ex.Message);
                        }
                    }
                    else
                    {
                        // The five lines are read in order: data source, base database name, user,
                        // password, and the optional type. Any line missing from the end becomes
                        // empty.
                        using (StreamReader sr = new StreamReader(GlobalData.MyPath + "\\COMPDATA.TXT"))
                        {
                            ServerPath = sr.ReadLine() ?? string.Empty;
                            ServerDataBase = sr.ReadLine() ?? string.Empty;
                            ServerUserId = sr.ReadLine() ?? string.Empty;
                            ServerUserPass = sr.ReadLine() ?? string.Empty;
                            ServerDType = sr.ReadLine() ?? string.Empty;
                        }
                    }

                    // Counts passes, so the switch to the fallback address below can happen on the
                    // first failure only.
                    int loopCounter = 0;

                    //Retry Loop------------------------------
                    while (true)
                    {
                        loopCounter++;

                        // Chooses between two fixed hosts according to whether ServerPath carries
                        // ",1465", the SQL Server "host,port" form for that port.
                        EcServerPathForApi = EncryptData(ServerPath.Contains(",1465") ? "172.16.0.45" : "172.16.0.44");
                        EcServerPath = EncryptData(ServerPath);
                        EcServerDataBase = EncryptData(ServerDataBase);
                        EcServerUserId = EncryptData(ServerUserId);
                        EcServerUserPass = EncryptData(ServerUserPass);
                        // A data source with at least two dots counts as ONLINE: "w.x.y" splits
                        // into 3 parts and qualifies, while "PC\SQLEXPRESS" gives 1 part and
                        // leaves the type empty.
                        if (string.IsNullOrEmpty(ServerDType) && ServerPath.Split('.').Length >= 3)
                        {
                            ServerDType = "ONLINE";
                        }

                        // The login catalog is the base name plus a suffix. For example,
                        // ServerDataBase "SHOP" connects to "SHOP_HMSLOGIN".
                        connectionStringLogin = $"Provider=SQLOLEDB;Data Source={ServerPath};Initial Catalog={ServerDataBase}_HMSLOGIN;uid={ServerUserId};password={ServerUserPass}";
                        try
                        {
                            using (OleDbConnection conn = new OleDbConnection(connectionStringLogin))
                            {
                                conn.Open();
                                using (OleDbDataAdapter adapter = new OleDbDataAdapter("select * from login", conn))
                                {
                                    // Both tables are read over one open connection. The break
                                    // after the second Fill is the only normal way out of this
                                    // loop.
                                    adapter.Fill(loginDt);
                                }
                                using (OleDbDataAdapter adapter = new OleDbDataAdapter("select * from company", conn))
                                {
                                    adapter.Fill(compDt);
                                }

                                break; //Break Main Retrun Loop
                            }

                        }
                        catch (Exception ex)
                        {
                            // Trace: the first pass fails and ServerPathIpB is set, so ServerPath
                            // becomes the fallback address and the loop tries again. A second
                            // failure, or a first failure with no fallback, shows the error and
                            // returns false.
                            if (loopCounter == 1 && !string.IsNullOrEmpty(ServerPathIpB))
                            {
                                ServerPath = ServerPathIpB;
                                continue;
                            }
                            MessageBox.Show("Sql Server Not Found" +
                                "\n" + ex.Message);
                            Application.Current.Shutdown();
                            // Shutdown only asks the dispatcher to stop, so the loop is left here.
                            return completed;
                        }
                    }
                }
                else
                {
                    // Local mode reads HMSLOGIN.MDB from the DATA folder under the program folder,
                    // using the current database password.
                    connectionStringLogin = "provider=microsoft.jet.OLEDB.4.0;data source=" + GlobalData.MyPath + "\\DATA\\HMSLOGIN.MDB;Jet OLEDB:Database Password=LOGIN_DB_PASSWORD;";

                    //Retry Loop------------------------------
                    while (true)
                    {
                        try
                        {
                            using (OleDbConnection conn = new OleDbConnection(connectionStringLogin))
                            {
                                conn.Open();
                                using (OleDbDataAdapter adapter = new OleDbDataAdapter("select * from login", conn))
                                {
                                    adapter.Fill(loginDt);
                                }
                                using (OleDbDataAdapter adapter = new OleDbDataAdapter("select * from company", conn))
                                {
                                    adapter.Fill(compDt);
                                }

                                break; //Break Main Retrun Loop
                            }
                        }
                        catch (Exception ex)
                        {
                            // If opening with the current password fails, the file is opened
                            // exclusively with the older password and its password is changed to
                            // the current one before the loop retries. If the switch succeeds but
                            // the open still fails, the next switch fails on the old password, so
                            // the method shuts down after at most two open attempts.
                            try
                            {
                                using (OleDbConnection conn = new OleDbConnection("provider=microsoft.jet.OLEDB.4.0;data source=" + GlobalData.MyPath + "\\DATA\\HMSLOGIN.MDB;Jet OLEDB:Database Password=LOGIN_DB_LEGACY_PASSWORD;Mode=Share Deny Read|Share Deny Write;"))
                                {
                                    conn.Open();
                                    using (OleDbCommand cmd = new OleDbCommand("alter database password [LOGIN_DB_PASSWORD][LOGIN_DB_LEGACY_PASSWORD]", conn))
                                    {
                                        cmd.ExecuteNonQuery();
                                    }
                                }
                            }
                            catch (Exception exx)
                            {
                                MessageBox.Show(exx.Message);
                                Application.Current.Shutdown();
                                return completed;
                            }
                            continue;
                        }
                    }
                }

                // Reached only after one of the two loops has broken out with both tables filled.
                completed = true;
            }
            catch (Exception exp)
            {
                // Any other failure, such as a null ServerPath reaching the retry loop, ends here
                // with a mode-specific message.
                if (DataFrom == "server")
                {
                    MessageBox.Show("Please Check Your Internet Connection");
                }
                else
                {
                    MessageBox.Show("Data Not Found");
                }
                Application.Current.Shutdown();
            }

            return completed;
        }

        /// <summary>
        /// Needs Init's server values, and it needs CompId. In local mode it also reads
        /// compdataPath. After the call, connectionString points at the chosen company's database,
        /// and TableZoomInList is empty.
        /// </summary>
        public static void Compdata()
        {
            try
            {
                // The three lines hold the file path, the table name and the password, and the
                // connection string is built from the path and password.
                if (File.Exists(MyPath + "\\COMPDATA_PATHFINDER.TXT"))
                {
                    using (StreamReader sr = new StreamReader(MyPath + "\\COMPDATA_PATHFINDER.TXT"))
                    {
                        pathFinderPath = sr.ReadLine() ?? string.Empty;
                        pathFinderTable = sr.ReadLine() ?? string.Empty;
                        pathFinderPass = sr.ReadLine() ?? string.Empty;
                    }

                    pathFinderConnectionString = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= {pathFinderPath};Jet OLEDB:Database Password={pathFinderPass};";
                }
                else
                {
                    pathFinderPath = string.Empty;
                }

                if (DataFrom == "server")
                {
                    // For example, ServerDataBase "SHOP" with CompId "01" gives the catalog
                    // "SHOP_hms_01". That name is also stored Base64-encoded in EcServerDataBase.
                    EcServerDataBase = GlobalData.EncryptData(ServerDataBase + "_hms_" + CompId);
                    connectionString = $"Provider=SQLOLEDB;Data Source={ServerPath};Initial Catalog={ServerDataBase}_hms_{CompId};uid={ServerUserId};password={ServerUserPass}";
                }
                else
                {
                    string ConnDataPath = string.Empty;
                    GlobalData.dbPass = "DATA_DB_PASSWORD";
                    if (!string.IsNullOrEmpty(GlobalData.compdataPath))
                    {
                        // A path containing ":\" is treated as absolute: "D:\BOOKS" with CompId
                        // "01" gives D:\BOOKS\hms-01.MDB. Otherwise it is taken relative to the
                        // program folder, so "BOOKS" gives <MyPath>\BOOKS\hms-01.MDB.
                        if (GlobalData.compdataPath.Contains(":\\"))
                        {
                            ConnDataPath = GlobalData.compdataPath + "\\hms-" + CompId + ".MDB";
                            connectionString = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= {ConnDataPath};Jet OLEDB:Database Password={GlobalData.dbPass};";
                        }
                        else
                        {
                            ConnDataPath = $"{GlobalData.MyPath}\\{GlobalData.compdataPath}\\hms-{CompId}.MDB";
                            connectionString = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= {ConnDataPath};Jet OLEDB:Database Password={GlobalData.dbPass};";
                        }
                    }
                    else
                    {
                        ConnDataPath = MyPath + "\\data\\hms-" + CompId + ".MDB";
                        connectionString = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= {ConnDataPath};Jet OLEDB:Database Password={GlobalData.dbPass};";
                    }

                    // This repeats Init's password switch for the company file. A plain open
                    // checks the current password, and the file is closed again at once.
                    while (true)
                    {
                        try
                        {
                            using (OleDbConnection conn = new OleDbConnection(connectionString))
                            {
                                conn.Open();
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            try
                            {
                                // The password switch opens the same file as connectionString.
                                using (OleDbConnection conn = new OleDbConnection($"provider=microsoft.jet.OLEDB.4.0;data source={ConnDataPath};Jet OLEDB:Database Password=DATA_DB_LEGACY_PASSWORD;Mode=Share Deny Read|Share Deny Write;"))
                                {
                                    conn.Open();
                                    using (OleDbCommand cmd = new OleDbCommand("alter database password [DATA_DB_PASSWORD][DATA_DB_LEGACY_PASSWORD]", conn))
                                    {
                                        cmd.ExecuteNonQuery();
                                    }
                                }
                            }
                            catch (Exception exx)
                            {
                                MessageBox.Show(exx.Message);
                                Application.Current.Shutdown();
                                // The break leaves the retry loop after shutdown has been
                                // requested. The method still rebuilds TableZoomInList below.
                                break;
                            }
                            continue;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                if (DataFrom == "server")
                {
                    MessageBox.Show("Please Check Your Internet Connection");
                }
                else
                {
                    MessageBox.Show("Data Not Found");
                }
                Application.Current.Shutdown();
            }

            // Rebuilt on every call, including after a failure above, so earlier entries are
            // always discarded.
            TableZoomInList = new DataTable();
            TableZoomInList.Columns.Add("ind", typeof(double));
            TableZoomInList.Columns.Add("type", typeof(string));
            TableZoomInList.Columns.Add("no", typeof(string));
            TableZoomInList.Columns.Add("dsc", typeof(string));
            TableZoomInList.Columns.Add("oth", typeof(string));
            TableZoomInList.Columns.Add("formname", typeof(string));
            TableZoomInList.Columns.Add("formindex", typeof(string));
            TableZoomInList.Columns.Add("comm", typeof(string));
        }

        /// <summary>
        /// Has no try block, so a failed service call throws to the caller. It returns true only
        /// when some row qualifies and ServInfo has been filled from it.
        /// </summary>
        public static async Task<bool> Get_ServerDetails()
        {
            bool found = false;
            AppLoginSer.appLoginSer1SoapClient api = new AppLoginSer.appLoginSer1SoapClient(AppLoginSer.appLoginSer1SoapClient.EndpointConfiguration.appLoginSer1Soap);
            DataSet ds = await api.Get_ServerDetailsAsync(CuInfo.licNo.ToString(), CompId);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string ip = dr["ip"]?.ToString() ?? string.Empty;
                    // Rows whose ip is "0" are skipped.
                    if (ip != "0")
                    {
                        if (DataFromCloud)
                        {
                            // In cloud mode, the db column is decoded from Base64 and must contain
                            // ServerDataBase. For example, "SHOP" matches a row holding the
                            // encoded "SHOP_hms_01".
                            string equalDb = $"{ServerDataBase}";

                            if (DataFromCloud)
                            {
                                if (!DecryptData(dr["db"]?.ToString()).Contains(equalDb))
                                {
                                    continue;
                                }
                            }
                        }
                        // The values are stored exactly as received. For example, database keeps
                        // the column's Base64 text rather than the decoded name that was compared
                        // above.
                        ServInfo.ip = dr["ip"].ToString() ?? string.Empty;
                        ServInfo.database = dr["db"].ToString() ?? string.Empty;
                        ServInfo.user = dr["us"].ToString() ?? string.Empty;
                        ServInfo.pass = dr["ps"].ToString() ?? string.Empty;

                        ServInfo.ftpHost = dr["ftpHost"].ToString() ?? string.Empty;
                        ServInfo.ftpUser = dr["ftpUser"].ToString() ?? string.Empty;
                        ServInfo.ftpPass = dr["ftpPass"].ToString() ?? string.Empty;
                        ServInfo.ftpPort = dr["ftpPort"].ToString() ?? string.Empty;
                        ServInfo.imgUpload = dr["imgUpload"].ToString() ?? string.Empty;
                        ServInfo.imgDown = dr["imgDown"].ToString() ?? string.Empty;
                        ServInfo.dType = dr["dType"].ToString() ?? string.Empty;
                        // The address is built from the https scheme, the FTP host, the upload
                        // folder and a trailing slash.
                        ServInfo.fullPath = $"https://{ServInfo.ftpHost}/{ServInfo.imgUpload}/";
                        found = true;
                        // The first row that qualifies wins, and the remaining rows are not read.
                        break;
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// Reads compDt, which Init filled, and CompId, which must already be set. The values go
        /// into App.CurrentCompInfo, not into the static company fields of this class.
        /// </summary>
        public static void Getcompname()
        {
            try
            {
                if (compDt != null)
                {
                    // Keeps rows of the fixed type whose id starts with CompId's first character;
                    // for example, "01" becomes LIKE '0%'. Each match overwrites the last, so the
                    // final matching row wins. An empty CompId makes Substring throw, and the
                    // catch shows the whole exception.
                    foreach (DataRow dr in compDt.Select("type='ZZZZZ' and id LIKE '" + CompId.Substring(0, 1) + "%'"))
                    {
                        App.CurrentCompInfo.CompName = dr["compname"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompShortName = dr["shname"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompanyAdd = dr["compadd"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompanyAdd1 = dr["compadd1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompanyAdd2 = dr["compadd2"]?.ToString() ?? string.Empty;
                        // The two address parts are joined with no separator. For example, "Shop
                        // 4, " and "Market Road" give "Shop 4, Market Road".
                        App.CurrentCompInfo.CompanyAddAll = App.CurrentCompInfo.CompanyAdd + App.CurrentCompInfo.CompanyAdd1;
                        App.CurrentCompInfo.CompCity = dr["compadd2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompPinCode = dr["pincode"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompState = dr["state"]?.ToString() ?? string.Empty;
                        // The display fields get a label only when the column has text. For
                        // example, comptin "X1" gives "Tin : X1", and a blank value gives "".
                        App.CurrentCompInfo.CompTin = !string.IsNullOrEmpty(dr["comptin"]?.ToString()) ? $"Tin : {dr["comptin"]}" : "";
                        App.CurrentCompInfo.CompCst = !string.IsNullOrEmpty(dr["compcst"]?.ToString()) ? $"CST No.: {dr["compcst"]}" : "";
                        App.CurrentCompInfo.CompGSTNo = dr["compcst"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompStNo = dr["stno"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompDlNo = !string.IsNullOrEmpty(dr["compdl"]?.ToString()) ? $"D.L.No. : {dr["compdl"]}" : "";
                        App.CurrentCompInfo.CompanyDlNo = dr["compdl"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompMdlNo = !string.IsNullOrEmpty(dr["compmdl"]?.ToString()) ? $"M.D.L.No. : {dr["compmdl"]}" : "";
                        App.CurrentCompInfo.CompanyMdlNo = dr["compmdl"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompPhone = !string.IsNullOrEmpty(dr["compphone"]?.ToString()) ? $"Phone : {dr["compphone"]}" : "";
                        App.CurrentCompInfo.CompMobile = !string.IsNullOrEmpty(dr["compmobile"]?.ToString()) ? $"Mobile : {dr["compmobile"]}" : "";
                        App.CurrentCompInfo.CompJuri = dr["compjuri"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompEmail = !string.IsNullOrEmpty(dr["compemail"]?.ToString()) ? $"Email : {dr["compemail"]}" : "";
                        App.CurrentCompInfo.CompWeb = !string.IsNullOrEmpty(dr["compweb"]?.ToString()) ? $"Web : {dr["compweb"]}" : "";
                        App.CurrentCompInfo.CompRemark = dr["remarkrepo"]?.ToString() ?? string.Empty;
                        // Upper-cased, so a stored "retail" is compared as "RETAIL".
                        App.CurrentCompInfo.CompType = (dr["comptype"]?.ToString() ?? string.Empty).ToUpper();
                        App.CurrentCompInfo.RegDt = dr["regdetail"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompDataPath = dr["compdata"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.BackPath = dr["backpath"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompFolderSync = dr["foldersync"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBranchSync = dr["branchsync"]?.ToString() ?? string.Empty;

                        App.CurrentCompInfo.CompBank1Name = dr["bankn1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank1Acno = dr["banka1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank1Branch = dr["bankb1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank1IFSC = dr["banki1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank2Name = dr["bankn2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank2Acno = dr["banka2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank2Branch = dr["bankb2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompBank2IFSC = dr["banki2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms1 = dr["term1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms2 = dr["term2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms3 = dr["term3"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms4 = dr["term4"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms5 = dr["term5"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms6 = dr["term6"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompTerms7 = dr["term7"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompDecl1 = dr["decl1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompDecl2 = dr["decl2"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompDecl3 = dr["decl3"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompDecl4 = dr["decl4"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompLogoDesktop = dr["images"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompLogoPrint = dr["images1"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.CompPanNo = dr["panno"]?.ToString() ?? string.Empty;
                        App.CurrentCompInfo.BaseUpiString = dr["upi"]?.ToString() ?? string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }


        /// <summary>
        /// Encodes the text's UTF-8 bytes as Base64, and null is treated as "". For example, "ab"
        /// becomes "YWI=". DecryptData reverses it.
        /// </summary>
        public static string EncryptData(string plaintext)
        {
            if (plaintext == null) { plaintext = ""; }

            try
            {
                byte[] plaintextBytes = Encoding.UTF8.GetBytes(plaintext);
                return Convert.ToBase64String(plaintextBytes);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in base64Encode\n" + ex.Message);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns "" for null or empty input, and also when the input is not valid Base64, because
        /// that error is swallowed. For example, "YWI=" gives "ab".
        /// </summary>
        public static string DecryptData(string encryptedtext)
        {
            string result = string.Empty;

            if (string.IsNullOrEmpty(encryptedtext))
            {
                return result;
            }
            try
            {
                byte[] base64EncodedBytes = Convert.FromBase64String(encryptedtext);
                result = Encoding.UTF8.GetString(base64EncodedBytes);
            }
            catch (Exception) { }

            return result;
        }

        /// <summary>
        /// Appends one row to userlog in the login database, so Init must have set
        /// connectionStringLogin first. Any failure is silently dropped.
        /// </summary>
        public static void LogIn_LogOut(string typ, string ext, string tranType, string tranNo, string tranDt, string tranAmt, string tranStatus, string tranParty, string misc1, string misc2, string misc3, string misc4)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(GlobalData.connectionStringLogin))
                {
                    conn.Open();
                    // OleDb binds the question-mark parameters by position, not by name, so the
                    // order of the AddWithValue calls must match the column list.
                    using (OleDbCommand cmd = new OleDbCommand("insert into userlog([type] ,ext ,edatet ,usr ,trantype ,tranNo ,tranDt ,tranAmt ,tranStatus ,tranParty ,misc1 ,misc2 ,misc3 ,misc4 ) " +
                                           "values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", conn))
                    {
                        cmd.Parameters.AddWithValue("@type", EncryptData(typ));
                        cmd.Parameters.AddWithValue("@ext", EncryptData(ext));
                        // The timestamp is stored as encoded text in the form 31-12-2024 18:05:09,
                        // not as a date value.
                        cmd.Parameters.AddWithValue("@edatet", EncryptData(DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss")));
                        cmd.Parameters.AddWithValue("@usr", EncryptData(GlobalData.currentuserNAME));
                        cmd.Parameters.AddWithValue("@tranType", EncryptData(tranType));
                        cmd.Parameters.AddWithValue("@tranNo", EncryptData(tranNo));
                        cmd.Parameters.AddWithValue("@tranDt", EncryptData(tranDt));
                        cmd.Parameters.AddWithValue("@tranAmt", EncryptData(tranAmt));
                        cmd.Parameters.AddWithValue("@tranStatus", EncryptData(tranStatus));
                        cmd.Parameters.AddWithValue("@tranParty", EncryptData(tranParty));
                        cmd.Parameters.AddWithValue("@misc1", EncryptData(misc1));
                        cmd.Parameters.AddWithValue("@misc2", EncryptData(misc2));
                        cmd.Parameters.AddWithValue("@misc3", EncryptData(misc3));
                        cmd.Parameters.AddWithValue("@misc4", EncryptData(misc4));

                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
                // No need Message
            }
        }


        /// <summary>
        /// Creates the photo folders, then loads the licence. It fills CuInfo and software from a
        /// valid file, and sets demo defaults otherwise. It ends by refreshing the header in both
        /// cases.
        /// </summary>
        public static void This_Do()
        {
            string LicenseInfoPath = AppDomain.CurrentDomain.BaseDirectory + "LicenseInfo.wvs";
            bool LicenseFileFound = false;
            // PHOTO is created before PHOTO\REDUCED, though CreateDirectory would also create the
            // missing parent.
            if (!System.IO.Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "PHOTO"))
            {
                System.IO.Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "PHOTO");
            }

            if (!System.IO.Directory.Exists(GlobalData.MyPhotoReducedFolder))
            {
                System.IO.Directory.CreateDirectory(GlobalData.MyPhotoReducedFolder);
            }

            try
            {
                if (File.Exists(LicenseInfoPath))
                {
                    byte[] bts = System.IO.File.ReadAllBytes(LicenseInfoPath);
                    string txt = Encoding.UTF8.GetString(bts);
                    // The file is read as UTF-8 and split on the dsc separator, and each piece is
                    // then decoded from Base64. A piece that does not decode becomes "".
                    string[] bts1 = (txt.Split(new string[] { GlobalData.dsc }, StringSplitOptions.None));
                    for (int i = 0; i <= bts1.Length - 1; i++)
                    {
                        bts1[i] = DecryptData(bts1[i]);
                    }
                    // Requires at least 13 pieces, with piece 12 equal to dnd. Any other file
                    // leaves LicenseFileFound false, so the demo defaults apply.
                    if ((bts1.Length > 12 && bts1[12] == GlobalData.dnd))
                    {
                        GlobalData.CuInfo.Name = bts1[1];
                        // A valid file whose name is "DEMO" sets only the name and still falls
                        // through to the demo defaults below.
                        if (bts1[1] != "DEMO")
                        {
                            string _mobi = bts1[6];
                            string _mobile2 = string.Empty;
                            try
                            {
                                // Piece 6 is a comma-separated phone list. The whole text becomes
                                // office1, and its last entry becomes mobile; for example,
                                // "111,222" gives mobile "222".
                                string[] _mob = _mobi.Split(',');
                                if (_mob.Length != 0) { _mobile2 = _mob[_mob.Length - 1]; }
                            }
                            catch { }

                            GlobalData.CuInfo.Name = bts1[1];
                            GlobalData.CuInfo.Add1 = bts1[2];
                            GlobalData.CuInfo.Add2 = bts1[3];
                            GlobalData.CuInfo.Add3 = bts1[4];
                            GlobalData.CuInfo.City = bts1[5];
                            GlobalData.CuInfo.phone.office1 = _mobi;
                            GlobalData.CuInfo.phone.mobile = _mobile2;
                            double lNo;
                            // The licence number and date are set only when they parse. Otherwise
                            // they keep their earlier values.
                            if (double.TryParse(bts1[7], out lNo)) { GlobalData.CuInfo.licNo = lNo; }

                            DateTime lDt;
                            if (DateTime.TryParseExact(bts1[8], "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out lDt))
                            {
                                GlobalData.CuInfo.licDate = lDt;
                            }
                            // Optional tagged pairs follow piece 12, each tag followed by its
                            // value, and they are checked in a fixed order. Trace: pieces 13
                            // "COUPONCODE" and 14 "C9" set coupCode and move ind to 14, so the
                            // next check looks for "EXCEPTIONCODE" at 15.
                            int ind = 12;
                            if (bts1.Length > ind + 1 && bts1[ind + 1] == "COUPONCODE")
                            {
                                ind += 2;
                                GlobalData.CuInfo.coupCode = bts1[ind];
                            }
                            if (bts1.Length > ind + 1 && bts1[ind + 1] == "EXCEPTIONCODE")
                            {
                                ind += 2;
                                GlobalData.CuInfo.exCode = bts1[ind];
                            }
                            if (bts1.Length > ind + 1 && bts1[ind + 1] == "LICTYPE")
                            {
                                ind += 2;
                                GlobalData.CuInfo.licType = bts1[ind];
                            }
                            else
                            {
                                // A file without the LICTYPE tag, in its expected place, counts as
                                // MONTHLY.
                                GlobalData.CuInfo.licType = "MONTHLY";
                            }

                            DateTime softDate;
                            if (DateTime.TryParseExact(bts1[8], "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out softDate)) { GlobalData.software.softLicDate = softDate; }
                            GlobalData.software.softType = bts1[9];
                            GlobalData.software.softStore = bts1[10];
                            // "SINGLE" becomes "SU", a value containing "USER" has that word
                            // shortened (for example "5USER" becomes "5U"), and anything else
                            // becomes "MU".
                            GlobalData.software.softUser = bts1[11] == "SINGLE" ? "SU" : bts1[11].Contains("USER") ? bts1[11].Replace("USER", "U") : "MU";
                            GlobalData.software.softDemo = false;
                            LicenseFileFound = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Your License is Very old, For Using Latest Version Please Call Software Provider or Update Old Version" + "\n" + ex.Message);
            }

            // Also reached when reading the file threw, because the flag is set only as the last
            // step of a successful parse.
            if (!LicenseFileFound)
            {
                GlobalData.software.softType = "DEMO";
                GlobalData.software.softUser = "MU";
                GlobalData.software.softDemo = true;
                GlobalData.software.softStore = "04";
                GlobalData.CuInfo.licNo = 0;
            }

            HeaderViewModel.Instance.RefreshHeader();
        }

        /// <summary>
        /// Increments the numeric tail of a code and keeps its zero padding. For example, "INV0099"
        /// becomes "INV0100", "A999" becomes "A1000", and null or empty gives "0001".
        /// </summary>
        public static string Get_NextAlfaNumericValue(string strng)
        {
            if (string.IsNullOrEmpty(strng))
            {
                return "0001";
            }

            int numIndex = -1;

            // Find the first digit's index
            for (int i = 0; i < strng.Length; i++)
            {
                if (char.IsDigit(strng[i]))
                {
                    numIndex = i;
                    break;
                }
            }

            if (numIndex >= 0)
            {
                string prefix = strng.Substring(0, numIndex);
                string numberPart = strng.Substring(numIndex);

                // The number part must parse as a whole int. "A1B" fails and gives "A1B1", and so
                // do digits beyond the int range. A value with no digits, such as "ABC", gives
                // "ABC1".
                if (int.TryParse(numberPart, out int number))
                {
                    number++;
                    string newNumberPart = number.ToString();

                    // Preserve zero padding if original had padding
                    if (newNumberPart.Length < numberPart.Length)
                    {
                        newNumberPart = newNumberPart.PadLeft(numberPart.Length, '0');
                    }

                    return prefix + newNumberPart;
                }
            }

            // If no numeric part found, just append "1"
            return strng + "1";
        }

        /// <summary>
        /// Starts TeamViewerQS.exe from the program folder through the shell when it exists.
        /// Otherwise it hands a web address to the shell, which opens the default browser.
        /// </summary>
        public static void TeamViewerQS()
        {
            string filePath = AppDomain.CurrentDomain.BaseDirectory + "TeamViewerQS.exe";

            if (File.Exists(filePath))
            {
                Process.Start(new ProcessStartInfo(filePath) { UseShellExecute = true });
            }
            else
            {
                Process.Start(new ProcessStartInfo("https://get.teamviewer.com/YOUR_MODULE_ID") { UseShellExecute = true });
            }
        }

        /// <summary>
        /// serialPort1_DataReceived appends to this buffer, and GetQtyFromComPort parses and then
        /// clears it. The two share no other state.
        /// </summary>
        private static string receivedComData = string.Empty;

        /// <summary>
        /// Returns the latest weight in kilograms, rounded to three places, or 0 when nothing
        /// parses. A successful pass through the parsing code clears the buffer.
        /// </summary>
        public static double GetQtyFromComPort()
        {
            double qty = 0;
            try
            {
                string[] data;
                // The scale output is split on "[" when that character appears, and otherwise on
                // line breaks.
                if (receivedComData.Contains("["))
                {
                    data = receivedComData.Split('[');
                }
                else
                {
                    data = receivedComData.Split(Environment.NewLine);
                }

                // The second-to-last piece is used because a trailing terminator leaves the last
                // one empty or partial. Trace: "12.345 kg\r\n12.350 kg\r\n" splits into three
                // pieces, and "12.350 kg" is chosen. With fewer than two pieces the index is -1
                // and throws, the message appears, and the buffer is kept.
                string reading = data[data.Length - 2];
                // A reading with a "kg" unit keeps only the text before the first space, so
                // "12.350 kg" becomes "12.350".
                if (reading.ToLower().Contains("kg"))
                {
                    reading = reading.Split(' ')[0];
                }
                else
                {
                    //Max 3 Deciaial e.g. 0.01225' mean= 12.25 kg = twelve Kg 25 gm
                    reading = reading.Substring(0, Math.Min(reading.Length, 6));
                }

                // A reading with a decimal point is already in kilograms, so "12.350" gives 12.35.
                // One without a point is in grams and divided by 1000, so "012250" gives 12.25.
                if (double.TryParse(reading, out double nQty))
                {
                    if (reading.Contains("."))
                    {
                        qty = Math.Round(nQty, 3);
                    }
                    else
                    {
                        qty = Math.Round((nQty / 1000), 3);
                    }
                }
                // Cleared even when the reading did not parse, so the next call starts from fresh
                // data.
                receivedComData = string.Empty;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error getting qty : " + ex.Message);
            }
            return qty;
        }

        /// <summary>
        /// Applies the same parsing as GetQtyFromComPort to a string passed in, without touching
        /// the shared buffer. Any error gives 0 with no message.
        /// </summary>
        public static double LiveGetQtyFromComPort(string rawData)
        {
            double qty = 0;
            try
            {
                string[] data;
                if (rawData.Contains("["))
                {
                    data = rawData.Split('[');
                }
                else
                {
                    data = rawData.Split(Environment.NewLine);
                }

                string reading = data[data.Length - 2];
                if (reading.ToLower().Contains("kg"))
                {
                    reading = reading.Split(' ')[0];
                }
                else
                {
                    //Max 3 Deciaial e.g. 0.01225' mean= 12.25 kg = twelve Kg 25 gm
                    reading = reading.Substring(0, Math.Min(reading.Length, 6));
                }

                if (double.TryParse(reading, out double nQty))
                {
                    if (reading.Contains("."))
                    {
                        qty = Math.Round(nQty, 3);
                    }
                    else
                    {
                        qty = Math.Round((nQty / 1000), 3);
                    }
                }
            }
            catch (Exception ex)
            {
                qty = 0;
            }
            return qty;
        }

        /// <summary>
        /// Handler for SerialPort.DataReceived, which the port raises on a worker thread. Each call
        /// appends whatever bytes have arrived to receivedComData.
        /// </summary>
        public static void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                SerialPort sp = (SerialPort)sender;
                receivedComData += sp.ReadExisting();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Stores a form's saved position for the current user in the company database, replacing
        /// the row with the same id. Errors are ignored.
        /// </summary>
        public static void Update_nSlipno(string formName, int id, string leftPos, string topPos, string rightPos, string botPos)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(GlobalData.connectionString))
                {
                    conn.Open();
                    // The delete and the insert run one after the other on one connection. If the
                    // insert fails, the old row is gone, and the error is ignored.
                    using (OleDbCommand cmd1 = new OleDbCommand("delete from nSlipno where formName=? and id=? and usr=?", conn))
                    {
                        cmd1.Parameters.AddWithValue("@formname", (object)formName ?? DBNull.Value);
                        cmd1.Parameters.AddWithValue("@id", id);
                        cmd1.Parameters.AddWithValue("@usr", (object)currentuserNAME ?? DBNull.Value);
                        cmd1.ExecuteNonQuery();
                    }
                    using (OleDbCommand cmd = new OleDbCommand("insert into nSlipno(formName, id, leftPos, topPos, rightPos, botPos, info2, info3, info4, info5, usr) values(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", conn))
                    {
                        cmd.Parameters.AddWithValue("@formname", formName);
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.Parameters.AddWithValue("@leftPos", leftPos);
                        cmd.Parameters.AddWithValue("@topPos", topPos);
                        cmd.Parameters.AddWithValue("@rightPos", rightPos);
                        cmd.Parameters.AddWithValue("@botPos", botPos);
                        cmd.Parameters.AddWithValue("@info2", string.Empty);
                        cmd.Parameters.AddWithValue("@info3", string.Empty);
                        cmd.Parameters.AddWithValue("@info4", string.Empty);
                        cmd.Parameters.AddWithValue("@info5", string.Empty);
                        cmd.Parameters.AddWithValue("@usr", currentuserNAME);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sets Caps Lock and Num Lock both to newState. A key whose state differs is toggled with
        /// a synthetic press and release, and the thread's key-state array is then written to
        /// match.
        /// </summary>
        public static void SetCapsLockKey(bool newState)
        {
            // The toggle state is compared as 1 for on and 0 for off.
            if (GetKeyState(VK_CAPITAL) != (newState ? 1 : 0))
            {
                keybd_event(VK_CAPITAL, 0, 0, UIntPtr.Zero);
                keybd_event(VK_CAPITAL, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
            }
            if (GetKeyState(VK_NUMLOCK) != (newState ? 1 : 0))
            {
                keybd_event(VK_NUMLOCK, 0, 0, UIntPtr.Zero);
                keybd_event(VK_NUMLOCK, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
            }

            // Update keyboard state
            var currentState = new byte[256];
            // Reads the whole 256-key state array so that only the two lock entries change when it
            // is written back.
            GetKeyboardState(currentState);

            // The value 1 marks on in the low bit, and 0 marks off.
            byte newStateByte = (byte)(newState ? 1 : 0);

            if (currentState[VK_CAPITAL] != newStateByte)
            {
                currentState[VK_CAPITAL] = newStateByte;
            }

            if (currentState[VK_NUMLOCK] != newStateByte)
            {
                currentState[VK_NUMLOCK] = newStateByte;
            }

            // Writes back the whole array, including the two entries that were changed.
            SetKeyboardState(currentState);
        }

        /// <summary>
        /// Writes an amount in the crore and lakh system. For example, 1234567.89 gives "₹ Twelve
        /// Lakh Thirty-Four Thousand Five Hundred Sixty-Seven Rupees And Eighty-Nine Paisa Only".
        /// Values from 0 to 999999999.99 fit the nine-digit pattern used below.
        /// </summary>
        public static string AmountinWords(double curAmount)
        {
            string[] Words = new string[100];
            // Builds word forms for 0 to 99, which cover every two-digit slice of the amount.
            for (int i = 0; i <= 19; i++)
            {
                Words[i] = (new string[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" })[i];
            }
            Words[20] = "Twenty";
            Words[30] = "Thirty";
            Words[40] = "Forty";
            Words[50] = "Fifty";
            Words[60] = "Sixty";
            Words[70] = "Seventy";
            Words[80] = "Eighty";
            Words[90] = "Ninety";
            // Fills in the compound forms between the tens. For example, 47 becomes "Forty-Seven".
            for (int i = 20; i <= 90; i += 10)
            {
                for (int j = 1; j <= 9; j++)
                {
                    Words[i + j] = Words[i] + "-" + Words[j];
                }    // for j
            }
            string Res;
            Res = stp_CurrencySymbol + " ";
            // Formats the amount as nine integer digits, a point and two decimals, rounding to
            // paise. For example, 1234567.89 becomes "001234567.89".
            string AmtString = curAmount.ToString("000000000.00", System.Globalization.CultureInfo.InvariantCulture);
            // Reads fixed slices: 0-1 are crores, 2-3 lakhs, 4-5 thousands, 6 hundreds, 7-8 units
            // and 10-11 paise. With "001234567.89" these are 0, 12, 34, 5, 67 and 89.
            int Cror = Convert.ToInt32(AmtString.Substring(0, 2));
            if ((Cror != 0))
                Res = Res + Words[Cror] + " Crore ";
            int Lakh = Convert.ToInt32(AmtString.Substring(2, 2));
            if ((Lakh != 0))
                Res = Res + Words[Lakh] + " Lakh ";
            int Thous = Convert.ToInt32(AmtString.Substring(4, 2));

            if (Thous != 0)
                Res = Res + Words[Thous] + " Thousand ";
            int Hund = Convert.ToInt32(AmtString.Substring(6, 1));
            if (Hund != 0)
                Res = Res + Words[Hund] + " Hundred ";
            int Unit = Convert.ToInt32(AmtString.Substring(7, 2));
            if (Unit != 0)
                Res = Res + Words[Unit] + " ";
            // Nothing added after the currency symbol means no rupees, so with "₹" an amount of 0
            // reads "₹ Zero Rupees And Zero Paisa Only", and with a blank symbol "Zero Rupees ...".
            if (Res == stp_CurrencySymbol + " ")
            {
                Res = Res.TrimStart() + Words[0] + " ";
            }
            // Paise are always written out, so 5.00 ends "Rupees And Zero Paisa Only".
            int Pais = Convert.ToInt32(AmtString.Substring(10, 2));
            Res = Res + stp_CurrencyName + " And " + Words[Pais] + " " + stp_CurrencySubName + " Only";
            // The result is also kept in the shared RupeesinWords field.
            RupeesinWords = Res;
            return RupeesinWords;
        }

        /// <summary>
        /// Builds the company header for a WhatsApp message from the static company fields. The
        /// asterisks mark bold text in WhatsApp formatting.
        /// </summary>
        public static string GetWhatsAppCompanyInfo()
        {
            StringBuilder str = new StringBuilder();
            // The "A" case ends with the mobile number and no line break. The "N" and "S" cases
            // end with one.
            switch (GlobalData.stp_WhatsAppCompanyInfo)
            {
                case "N":
                    str.Append($"*{compname}*{Environment.NewLine}");
                    break;
                case "A":
                    str.Append($"*{compname}*{Environment.NewLine}{companyadd}{Environment.NewLine}{companyAdd1}{Environment.NewLine}");
                    str.Append($"*{compcity} {CompPinCode}*{Environment.NewLine}{compstate}{Environment.NewLine}");
                    str.Append($"*{compMobile}*");
                    break;
                case "S":
                    str.Append($"*{compshort}*{Environment.NewLine}");
                    break;
                case "M":
                    str.Append($"*{compname}*{Environment.NewLine}");
                    str.Append($"*{compMobile}*");
                    break;
                case "T":
                    str.Append($"*{compshort}*{Environment.NewLine}");
                    str.Append($"*{compMobile}*");
                    break;
            }
            return str.ToString();
        }

        /// <summary>
        /// Returns the template linked to setup number id, or "" when no row matches or on any
        /// error.
        /// </summary>
        public static string Get_SmsTemplate(int id)
        {
            string template = string.Empty;
            try
            {
                using (OleDbConnection conn = new OleDbConnection(connectionString))
                {
                    conn.Open();
                    using (OleDbDataAdapter ad = new OleDbDataAdapter($"select s.* from smsTmpMst as s,smsDefSetups as t where s.smsId=t.smsName and t.sno={id}", conn))
                    {
                        DataTable dt = new DataTable();
                        ad.Fill(dt);
                        if (dt.Rows.Count > 0)
                        {
                            DataRow dr = dt.Rows[0];
                            // The three parts are joined with ";;;;". For example, "Hi", "Items"
                            // and "Bye" give "Hi;;;;Items;;;;Bye".
                            template = $"{dr["smsHead"]};;;;{dr["smsItem"]};;;;{dr["smsFoot"]}";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return template;
        }

        /// <summary>
        /// Opens a chat through the shell. The text is appended to the address unchanged, so it
        /// reaches WhatsApp in whatever encoding the caller gave it.
        /// </summary>
        public static void SendWhatsAppMessage(string mobileno, string sms, string filename)
        {
            string mobiline = string.Empty;
            if (!string.IsNullOrEmpty(mobileno))
            {
                // The 91 country code is prefixed to the number. An empty number leaves out the
                // phone part, so only the text is passed.
                mobiline = $"phone=91{mobileno}" + "&";
            }
            if (GlobalData.stp_WhatsAppUsingWebOrDesktop == "D")
            {
                Process.Start(new ProcessStartInfo("whatsapp://send?" + mobiline + "text=" + sms) { UseShellExecute = true });
            }
            else
            {
                Process.Start(new ProcessStartInfo("https://web.whatsapp.com/send?" + mobiline + "text=" + sms) { UseShellExecute = true });
            }
        }

        /// <summary>
        /// Builds a name from text. For example, " A.B, c&amp;d " becomes "A_B__cd": the text is
        /// trimmed, commas, dots and spaces become underscores, and every other character that is
        /// not a word character or hyphen is removed. Null gives "".
        /// </summary>
        public static string ReplaceSpecialChar(string strng)
        {
            string str = strng?.Trim().Replace(",", "_").Replace(".", "_").Replace(" ", "_");
            if (str != null)
            {
                str = System.Text.RegularExpressions.Regex.Replace(str, @"[^\w\-\.]", "");
            }
            return str ?? string.Empty;
        }

        /// <summary>
        /// Removes every character other than letters, digits, underscores and dots. For example,
        /// "AB-12/3.x" becomes "AB123.x", and null or empty gives "".
        /// </summary>
        public static string ReplaceSpecialCharWithBlank(string strng)
        {
            if (string.IsNullOrEmpty(strng))
            {
                return string.Empty;
            }
            return Regex.Replace(strng, @"[^\w\-\.]", "").Replace("-", "");
        }

        /// <summary>
        /// Loads one user's uSet row into the uset_ fields. Errors are swallowed, and when there is
        /// no row the fields keep the values from any earlier call.
        /// </summary>
        public static void GetUserSetting(double uid)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(connectionString))
                {
                    conn.Open();
                    using (OleDbDataAdapter ad = new OleDbDataAdapter($"Select * from uSet where uid={uid}", conn))
                    {
                        DataSet ds = new DataSet();
                        ad.Fill(ds, "seting");
                        if (ds.Tables["seting"].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables["seting"].Rows[0];
                            // mf1 is read as 22 characters: positions 0-14 and 18-21 hold one
                            // character each, and 15-17 the three-character zoom. UpdateUserSetting
                            // saves it without its trailing blanks, so a shorter value is padded
                            // back; a null one leaves every field null.
                            if (dr["mf1"] is string mf1) dr["mf1"] = mf1.PadRight(22);
                            uset_ItemIndex = (dr["mf1"] as string)?.Substring(0, 1);
                            uset_CustomerIndex = (dr["mf1"] as string)?.Substring(1, 1);
                            uset_NarrIndex = (dr["mf1"] as string)?.Substring(2, 1);
                            uset_Desktop = (dr["mf1"] as string)?.Substring(3, 1);
                            uset_LedgerIndex = (dr["mf1"] as string)?.Substring(4, 1);
                            uset_StudentIndex = (dr["mf1"] as string)?.Substring(5, 1);
                            uset_TimberLengthType = (dr["mf1"] as string)?.Substring(6, 1);
                            uset_TimberHeightType = (dr["mf1"] as string)?.Substring(7, 1);
                            uset_LoadChallanItemAtRetailbilling = (dr["mf1"] as string)?.Substring(8, 1);
                            uset_TabItemForm = (dr["mf1"] as string)?.Substring(9, 1);
                            uset_ComplainIndex = (dr["mf1"] as string)?.Substring(10, 1);
                            // This field comes whole from its own column mf10, not from a position
                            // in mf1.
                            uset_GroupCodeListforKitchenType2 = dr["mf10"] as string;
                            uset_ModifyTransPartyOrGraph = (dr["mf1"] as string)?.Substring(11, 1);
                            uset_GroupIndex = (dr["mf1"] as string)?.Substring(12, 1);
                            uset_SalManIndex = (dr["mf1"] as string)?.Substring(13, 1);
                            uset_SingleItemLedger = (dr["mf1"] as string)?.Substring(14, 1);
                            uset_PrintPageZoom = (dr["mf1"] as string)?.Substring(15, 3);
                            uset_ItemListFooterShow = (dr["mf1"] as string)?.Substring(18, 1);
                            uset_BalanceSheetStyle = (dr["mf1"] as string)?.Substring(19, 1);
                            uset_BalanceSheetExpandLavel = (dr["mf1"] as string)?.Substring(20, 1);
                            uset_CalcMaxMin = (dr["mf1"] as string)?.Substring(21, 1);
                        }
                    }
                }
                // "X" is filled in only when there was no row or mf1 left these blank.
                if (string.IsNullOrWhiteSpace(GlobalData.uset_ItemListFooterShow))
                {
                    GlobalData.uset_ItemListFooterShow = "X";
                }
                if (string.IsNullOrWhiteSpace(GlobalData.uset_CalcMaxMin))
                {
                    GlobalData.uset_CalcMaxMin = "X";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes setting into column fldname at 1-based position sPos, replacing lng characters.
        /// For example, fldname "mf1" with sPos 16, lng 3 and "120" sets the zoom that
        /// GetUserSetting reads with Substring(15, 3). It updates the row, or inserts one when the
        /// user has none.
        /// </summary>
        public static void UpdateUserSetting(double uid, string fldname, int sPos, int lng, string setting)
        {
            try
            {
                string settingLine;
                using (OleDbConnection conn = new OleDbConnection(connectionString))
                {
                    conn.Open();
                    using (OleDbDataAdapter ad = new OleDbDataAdapter($"select * from uSet where uid={uid}", conn))
                    {
                        DataTable dt = new DataTable();
                        ad.Fill(dt);
                        if (dt.Rows.Count > 0)
                        {
                            // Padding to 250 lets sPos point past the stored length, and a null
                            // column starts blank. "ABCDEF" with sPos 3, lng 1 and setting "X"
                            // gives "ABXDEF". A setting longer or shorter than lng shifts every
                            // later position.
                            settingLine = (dt.Rows[0][fldname] as string ?? string.Empty).PadRight(250, ' ');
                            if (settingLine != null)
                            {
                                // Remove throws when sPos - 1 + lng passes the 250 padded
                                // characters or sPos is below 1. The outer catch then drops the
                                // change without a message.
                                settingLine = settingLine.Remove(sPos - 1, lng).Insert(sPos - 1, setting);

                                // fldname is placed into the SQL text, so it has to be a uSet
                                // column name.
                                using (OleDbCommand cmd = new OleDbCommand("UPDATE uSet SET " + fldname + " = ? where uid = ?", conn))
                                {
                                    // TrimEnd removes the padding again before saving; leading blanks
                                    // are positions and stay.
                                    cmd.Parameters.AddWithValue("@a", settingLine.TrimEnd());
                                    cmd.Parameters.AddWithValue("@uid", uid);
                                    cmd.ExecuteNonQuery();
                                }
                            }
                        }
                        else if (dt.Columns.Contains(fldname))
                        {
                            // A new row starts from blanks as long as the padded line above.
                            settingLine = string.Empty.PadRight(250, ' ');
                            settingLine = settingLine.Remove(sPos - 1, lng).Insert(sPos - 1, setting);

                            using (OleDbCommand cmd = new OleDbCommand("insert into uset(uid, " + fldname + ") values(?,?)", conn))
                            {
                                cmd.Parameters.AddWithValue("@uid", uid);
                                cmd.Parameters.AddWithValue("@set", settingLine.TrimEnd());
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // No need Message
            }
        }
    }
}
