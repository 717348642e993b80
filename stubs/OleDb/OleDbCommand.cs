// Stand-in for System.Data.OleDb.OleDbCommand and OleDbParameterCollection off Windows: runs the
// statement on the SQLite connection, binding the '?' markers by position as OleDb does.
using System.Text;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : IDisposable
    {
        private readonly string _commandText;
        private readonly OleDbConnection _connection;
        private SqliteCommand _command;

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            _commandText = commandText;
            _connection = connection;
        }

        public OleDbDataReader ExecuteReader() => new OleDbDataReader(Prepare().ExecuteReader());

        public int ExecuteNonQuery() => Prepare().ExecuteNonQuery();

        /// <summary>The first column of the first row, or null when there is no row.</summary>
        public object ExecuteScalar()
        {
            using OleDbDataReader reader = ExecuteReader();
            return reader.Read() ? reader.GetValue(0) : null;
        }

        /// <summary>
        /// Numbers the '?' markers outside quotes and brackets (?1, ?2, ...) and binds the added
        /// values to them in the order they were added; the names given to AddWithValue play no part.
        /// </summary>
        private SqliteCommand Prepare()
        {
            var sql = new StringBuilder();
            int markers = 0;
            char closing = '\0';
            foreach (char c in _commandText)
            {
                if (closing != '\0')
                {
                    if (c == closing)
                        closing = '\0';
                }
                else if (c == '\'' || c == '"')
                    closing = c;
                else if (c == '[')
                    closing = ']';
                else if (c == '?')
                {
                    sql.Append('?').Append(++markers);
                    continue;
                }
                sql.Append(c);
            }

            _command?.Dispose();
            _command = _connection.Inner.CreateCommand();
            _command.CommandText = sql.ToString();
            for (int i = 0; i < Parameters.Values.Count; i++)
                _command.Parameters.AddWithValue("?" + (i + 1), Parameters.Values[i]);
            return _command;
        }

        public void Dispose()
        {
            _command?.Dispose();
            _command = null;
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal List<object> Values { get; } = new List<object>();

        /// <summary>
        /// OleDb binds by position, so only the order of the calls matters, not the name.
        /// </summary>
        public void AddWithValue(string parameterName, object value) => Values.Add(value);
    }
}
