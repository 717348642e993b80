/*
 * Authenticates a user against the in-memory login table and limits sessions per machine through
 * USER{id}.txt files under GlobalData.MyPath. When exactly one company matches, it also selects
 * that company and loads its data. AuthenticateUserAsync does all of this on a thread-pool thread:
 * it finds the row, compares the decrypted password, calls CheckUser, and then writes the current
 * user, powers and company into GlobalData and App statics. CheckUser picks a session mode from
 * GlobalData.software.softUser and hands over to the static Check_MultiUser or Check_5User, which
 * count or claim session files; CloseUser deletes one. A session file counts as taken when opening
 * it with FileShare.None raises IOException, and the login table's used column records the
 * claiming machine name.
 */
using System.Data.OleDb;
using System;
using System.Data;
using System.Security.Cryptography;
using System.Threading.Tasks;
using DorveRel.Classes;
using DorveRel.Models;
using DorveRel.ViewModels;
using CaldaTro.Services;
using System.IO;
using System.Windows;
using System.Windows.Threading;

namespace DorveRel.Login.Model
{
    public class AuthenticationService
    {
        /// <summary>
        /// Stored without a null check and read only in the single-company step, to run
        /// LoadDataCommand.
        /// </summary>
        private readonly MainViewModel _mainViewModel;

        public AuthenticationService(MainViewModel mainViewModel)
        {
            _mainViewModel = mainViewModel;
        }

        /// <summary>
        /// Performs the potentially long-running authentication steps in a background thread.
        /// Returns a LoginResult indicating success/failure and any error messages.
        /// </summary>
        public async Task<LoginResult> AuthenticateUserAsync(string username, string password)
        {
            // Task.Run moves the DataTable lookups, OleDb calls and file checks off the caller's
            // thread. Because every exception inside is turned into a failed LoginResult by the
            // catch below, the returned task completes normally.
            return await Task.Run(() =>
            {
                try
                {
                    // 1) Locate the user row
                    string filterExpression = $"name = '{username?.Replace("'", "''")}'";
                    // Single quotes were doubled for the Select expression, so O'Neil becomes name
                    // = 'O''Neil', and a null username yields name = ''. Only the first matching
                    // row is used.
                    var drArr = GlobalData.loginDt.Select(filterExpression);
                    if (drArr.Length == 0)
                    {
                        return new LoginResult { IsSuccess = false, ErrorMessage = "User not found." };
                    }

                    var dr = drArr[0];
                    // A DBNull pass value becomes an empty string through ToString, so it still
                    // goes through DecryptData.
                    string encryptedPassword = dr["pass"].ToString()?? string.Empty;
                    // This is an unboxing cast, so the id column must hold Int32; any other type
                    // throws InvalidCastException, which ends in the catch as a failed result.
                    int userId = (int)dr["id"];

                    // 2) Validate password
                    string decryptedPassword = GlobalData.DecryptData(encryptedPassword);
                    // Ordinal, case-sensitive comparison of the typed text with the decrypted
                    // stored password.
                    if (password != decryptedPassword)
                    {
                        return new LoginResult { IsSuccess = false, ErrorMessage = "Incorrect password." };
                    }

                    // 3) Determine if login is allowed (CheckUser / multi-user checks, etc.)
                    bool canLogin = CheckUser(userId);
                    // By this point CheckUser may already have shown its own message box and
                    // written session files or the used column; only this generic text comes back
                    // in the result.
                    if (!canLogin)
                    {
                        return new LoginResult { IsSuccess = false, ErrorMessage = "Login failed." };
                    }

                    // 4) Set global user
                    GlobalData.currentuserId = userId;
                    // From here on, GlobalData and App statics are changed. A later exception
                    // returns failure but leaves these values set.
                    GlobalData.currentuserNAME = username;
                    HeaderViewModel.Instance.RefreshHeader();

                    // Its UserForSingleCompany and UserForSingleCompanyYear strings drive both
                    // company filters below.
                    App.CurrentUserPowers = UserPowersService.GetUserPower(userId, true, GlobalData.connectionStringLogin);

                    // 5) Check single-company logic
                    int companyCount = 0;
                    string filter = "type='ZZZZZ' ";
                    // A UserForSingleCompany other than "0" keeps only rows whose id starts with
                    // that value. For example, "2" keeps ids beginning with 2, because SUBSTRING
                    // in a DataTable expression is 1-based.
                    if (App.CurrentUserPowers.UserForSingleCompany != "0")
                    {
                        filter = "type='ZZZZZ' and substring(id,1,1)='" + App.CurrentUserPowers.UserForSingleCompany + "' ";
                    }

                    // Rows are sorted by id, so after the loop CompId and CompBranch hold the last
                    // match. With two or more matches they are still overwritten, but no company
                    // is finalised and the login still succeeds.
                    DataRow[] drComp = GlobalData.compDt.Select(filter, "id");
                    foreach (DataRow rowComp in drComp)
                    {
                        companyCount++;
                        GlobalData.CompId = rowComp["id"].ToString() ?? string.Empty;
                        GlobalData.CompBranch = rowComp["shname"].ToString() ?? string.Empty;
                    }

                    // 6) If only one company is found, finalize that view
                    if (companyCount == 1)
                    {
                        // Year rows share the company id's first character. A
                        // UserForSingleCompanyYear other than "00" pins one exact id; for example,
                        // first character "1" and year "05" give id='105'. An empty CompId makes
                        // Substring throw, which lands in the catch.
                        filter = "type='ZZZZZYYYY' and substring(id,1,1)='" + GlobalData.CompId.Substring(0, 1) + "'";
                        if (App.CurrentUserPowers.UserForSingleCompanyYear != "00")
                        {
                            filter = "type='ZZZZZYYYY' and id='" + GlobalData.CompId.Substring(0, 1) + App.CurrentUserPowers.UserForSingleCompanyYear + "'";
                        }

                        // With several year rows, the last in id order wins for CompId and both
                        // dates. With none, CompId keeps the company row id and the dates stay as
                        // they were.
                        DataRow[] compData = GlobalData.compDt.Select(filter, "id");
                        foreach (DataRow r in compData)
                        {
                            // The column is named "ID" here and "id" above; DataRow lookup by name
                            // falls back to a case-insensitive match when there is no exact one.
                            GlobalData.CompId = r["ID"].ToString()?? string.Empty;
                            // parse from/to
                            _ = DateTime.TryParseExact(r["compfrom"].ToString(), "dd-MM-yyyy",
                                null, System.Globalization.DateTimeStyles.AdjustToUniversal,
                                out GlobalData.Financialyear_From);
                            // The null provider means the current culture is used. A value not in
                            // day-month-year form with dashes sets the out field to
                            // DateTime.MinValue, and because the result is discarded no error is
                            // raised.
                            _ = DateTime.TryParseExact(r["compto"].ToString(), "dd-MM-yyyy",
                                null, System.Globalization.DateTimeStyles.AdjustToUniversal,
                                out GlobalData.Financialyear_To);
                        }

                        GlobalData.Getcompname();
                        // After Getcompname, so the header shows the company just chosen.
                        HeaderViewModel.Instance.RefreshHeader();
                        // Taken from App.CurrentCompInfo only after Getcompname has run. Compdata,
                        // settings loading and user settings then follow strictly in this order.
                        GlobalData.compdataPath = App.CurrentCompInfo.CompDataPath;
                        GlobalData.Compdata();
                        App.CurrentSettings = SettingsDataLoader.LoadSetups(GlobalData.connectionString);
                        GlobalData.GetUserSetting(userId);

                        // Load the data
                        _mainViewModel.LoadDataCommand.Execute(GlobalData.connectionString);
                    }

                    // If we got here, login is success
                    return new LoginResult { IsSuccess = true };
                }
                catch (Exception ex)
                {
                    // Any exception, including OleDb and file errors raised inside CheckUser, ends
                    // here as a failed result carrying the exception message.
                    return new LoginResult { IsSuccess = false, ErrorMessage = $"An error occurred: {ex.Message}" };
                }
            });
        }

        /// <summary>
        /// Receives the int id widened to double. A whole number formats without decimals, so id 7
        /// gives USER7.txt and WHERE id=7. "MU" claims only this user's file, and "SU" defers to
        /// Check_MultiUser. Any other value has its U characters removed and is parsed as a seat
        /// count; for example, "5U" gives 5, while "UX" leaves "X", which does not parse, so the
        /// result stays false.
        /// </summary>
        private bool CheckUser(double userid)
        {
            bool loginSucceeded = false;
            var filePath = GlobalData.MyPath + $"\\USER{userid}.txt";
            var machineName = Environment.MachineName;

            // "MU" -> single-user, "SU" -> multi, else "UX" numeric check
            if (GlobalData.software.softUser == "MU")
            {
                // Single-user logic
                if (File.Exists(filePath))
                {
                    try
                    {
                        // The file is opened exclusively only as a test and closed at once.
                        // Success means no other process has it open right now; an IOException is
                        // taken as another live session.
                        using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                        {
                            fs.Close();
                        }
                        // Update used
                        using (var conn = new OleDbConnection(GlobalData.connectionStringLogin))
                        {
                            conn.Open();
                            using var cmd = new OleDbCommand($"UPDATE login SET used=? WHERE id={userid}", conn);
                            // The used column gets the upper-cased machine name cut to at most 50
                            // characters; a 60-character name keeps its first 50.
                            cmd.Parameters.AddWithValue("@used", machineName.ToUpper().Substring(0, Math.Min(machineName.Length, 50)));
                            // An OleDb error in this try is not an IOException, so it is not
                            // caught here and propagates to AuthenticateUserAsync's catch.
                            cmd.ExecuteNonQuery();
                        }
                        loginSucceeded = true;
                    }
                    catch (IOException)
                    {
                        // File locked => already logged in
                        using (var conn = new OleDbConnection(GlobalData.connectionStringLogin))
                        {
                            // Only reads which machine holds the session; loginSucceeded stays
                            // false on this path.
                            conn.Open();
                            using var adapter = new OleDbDataAdapter($"SELECT used FROM login WHERE id={userid}", conn);
                            var ds = new DataSet();
                            adapter.Fill(ds, "login");
                            if (ds.Tables["login"].Rows.Count > 0)
                            {
                                var usedBy = ds.Tables["login"].Rows[0]["used"]?.ToString();
                                // CheckUser runs on the Task.Run thread, so the message is
                                // marshalled to the UI dispatcher; Invoke waits until the box is
                                // closed.
                                System.Windows.Application.Current.Dispatcher.Invoke(() =>
                                {
                                    MessageBox.Show("Already logged in on " + usedBy,
                                        "Smart POS", MessageBoxButton.OK, MessageBoxImage.Information);
                                });
                            }
                        }
                    }
                }
                else
                {
                    // Create file
                    using (var conn = new OleDbConnection(GlobalData.connectionStringLogin))
                    {
                        conn.Open();
                        // The content is machine name, a caret, then the Windows user name, the
                        // same format every writer in this document uses. If the following update
                        // throws, this file remains.
                        File.WriteAllText(filePath, $"{machineName}^{System.Environment.UserName}");
                        using var cmd = new OleDbCommand($"UPDATE login SET used=? WHERE id={userid}", conn);
                        cmd.Parameters.AddWithValue("@used", machineName.ToUpper().Substring(0, Math.Min(machineName.Length, 50)));
                        cmd.ExecuteNonQuery();
                    }
                    loginSucceeded = true;
                }
            }
            else if (GlobalData.software.softUser == "SU")
            {
                // Check_MultiUser
                loginSucceeded = Check_MultiUser(userid);
            }
            else
            {
                // e.g. "5U"
                if (int.TryParse(GlobalData.software.softUser.Replace("U", ""), out int allowedUsers))
                {
                    // The outcome rests entirely on the seat count passed here.
                    loginSucceeded = Check_5User(userid, allowedUsers);
                }
            }

            return loginSucceeded;
        }
        /// <summary>
        /// Ends a session by deleting this user's file under GlobalData.MyPath. A missing file is
        /// ignored, and a delete failure, for example while another process holds the file open, is
        /// shown in a message box rather than thrown.
        /// </summary>
        public static void CloseUser(double userid)
        {
            // Close the user session
            var filePath = GlobalData.MyPath + $"\\USER{userid}.txt";
            if (File.Exists(filePath))
            {
                try
                {
                    // Attempt to delete the file
                    File.Delete(filePath);
                }
                catch (Exception ex)
                {
                    // Handle any exception that occurs during the file deletion
                    MessageBox.Show($"Could not close user session: {ex.Message}");
                }
            }
        }
        /// <summary>
        /// Walks every id in the login table. Each existing file that opens exclusively is
        /// overwritten, and each missing file is created, with this machine and Windows user, for
        /// every row and not just the caller's. The first file that cannot be opened shows a
        /// message and stops the walk with false. Otherwise the result is true, and an empty table
        /// gives false with no update.
        /// </summary>
        public static bool Check_MultiUser(double userid)
        {
            bool loginresult = false;
            using (var conn = new OleDbConnection(GlobalData.connectionStringLogin))
            {
                conn.Open();
                using var adapter = new OleDbDataAdapter("SELECT id FROM login", conn);
                var dataSet = new DataSet();
                adapter.Fill(dataSet, "login");
                if (dataSet.Tables["login"].Rows.Count > 0)
                {
                    foreach (DataRow dr in dataSet.Tables["login"].Rows)
                    {
                        string filePath = GlobalData.MyPath + $"\\USER{dr["id"]}.txt";
                        if (File.Exists(filePath))
                        {
                            try
                            {
                                // Check if the file is locked
                                using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                                {
                                    // If the code reaches here, the file is not locked
                                    fs.Close();
                                }
                                File.WriteAllText(filePath, Environment.MachineName + "^" + Environment.UserName);
                                loginresult = true;
                            }
                            catch (IOException)
                            {
                                // If an IOException is thrown, it means the file is locked
                                loginresult = false;
                                MessageBox.Show("1 User Already Logged In\nPlease purchase more users to log in.", "Smart POS", MessageBoxButton.OK, MessageBoxImage.Information);
                                break; // Exit the loop if the file is locked
                            }
                        }
                        else
                        {
                            // If the file does not exist, create a new one
                            File.WriteAllText(filePath, Environment.MachineName + "^" + Environment.UserName);
                            loginresult = true;
                        }
                    }
                }
                // Only after a walk with no locked file is the caller's used column set, still on
                // the same open connection.
                if (loginresult)
                {
                    string updateQuery = $"UPDATE login SET used=? WHERE id={userid}";
                    using (OleDbCommand updateCmd = new OleDbCommand(updateQuery, conn))
                    {
                        updateCmd.Parameters.AddWithValue("@used", Environment.MachineName.ToUpper().Substring(0, Math.Min(Environment.MachineName.Length, 50)));
                        updateCmd.ExecuteNonQuery();
                    }
                }
            }
            return loginresult;
        }

        /// <summary>
        /// Counts the login rows whose files cannot be opened exclusively, then admits the caller
        /// while that count is below howManyUser. For example, 3 locked of 5 allowed lets the
        /// caller in, while 5 of 5 refuses. Admission only writes the caller's own file; the used
        /// column is not touched here.
        /// </summary>
        public static bool Check_5User(double userid,int howManyUser)
        {
            int _lockedFiles=0;
            bool loginresult = false;
            using (var conn = new OleDbConnection(GlobalData.connectionStringLogin))
            {
                conn.Open();
                string selectQuery = "SELECT * FROM login";
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(selectQuery, conn))
                {
                    DataSet dataSet = new DataSet();
                    adapter.Fill(dataSet, "login");
                    if (dataSet.Tables["login"].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataSet.Tables["login"].Rows)
                        {
                            string filePath = GlobalData.MyPath + $"\\USER{dr["id"]}.txt";
                            // Rows without a file are not counted, while the caller's own file
                            // counts if another process holds it open.
                            if (File.Exists(filePath))
                            {
                                try
                                {
                                    // Check if the file is locked
                                    using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                                    {
                                    }
                                }
                                catch (IOException)
                                {
                                    // If an IOException is thrown, it means the file is locked
                                    _lockedFiles+=1;
                                }
                            }
                        }
                    }
                }
                if (_lockedFiles < howManyUser)
                {
                    var filePath = GlobalData.MyPath + $"\\USER{userid}.txt";
                    try
                    {
                        // If the caller's own file is held open elsewhere, this write throws and
                        // the catch reports it as a failed login.
                        File.WriteAllText(filePath, Environment.MachineName + "^" + System.Environment.UserName);
                        loginresult = true;
                    }catch(Exception ex)
                    {
                        loginresult=false;
                        MessageBox.Show("Could not log in: " + ex.Message, "Smart POS", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else
                {
                    loginresult = false;
                    MessageBox.Show($"{_lockedFiles} user(s) already logged in.\nPlease purchase more users to log in.", "Smart POS", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }

            return loginresult;
        }
    }
}
