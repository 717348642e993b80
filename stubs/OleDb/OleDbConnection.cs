// Stand-in for System.Data.OleDb.OleDbConnection off Windows, where the real provider does not
// run: it opens the SQLite file that the connection string names, through Microsoft.Data.Sqlite.
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        private readonly string _connectionString;

        internal SqliteConnection Inner { get; private set; }

        public OleDbConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Opens an existing file only: as with Jet, a missing database is an error, not a new file.
        /// </summary>
        public void Open()
        {
            var builder = new SqliteConnectionStringBuilder { DataSource = FilePath(_connectionString), Mode = SqliteOpenMode.ReadWrite };
            Inner = new SqliteConnection(builder.ToString());
            Inner.Open();
        }

        /// <summary>
        /// A Jet string names the file in Data Source (an .MDB path with '\' separators); a SQLOLEDB
        /// string names it in Initial Catalog. Provider, password, mode and other keys are ignored.
        /// </summary>
        private static string FilePath(string connectionString)
        {
            string dataSource = null, catalog = null;
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq < 0)
                    continue;
                string key = part.Substring(0, eq).Trim();
                string value = part.Substring(eq + 1).Trim();
                if (key.Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    dataSource = value;
                else if (key.Equals("Initial Catalog", StringComparison.OrdinalIgnoreCase))
                    catalog = value;
            }
            string path = catalog ?? dataSource ?? throw new ArgumentException("The connection string names no Data Source.");
            return path.Replace('\\', '/');
        }

        public void Dispose()
        {
            Inner?.Dispose();
            Inner = null;
        }
    }
}
