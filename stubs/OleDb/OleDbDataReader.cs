// Stand-in for System.Data.OleDb.OleDbDataReader off Windows: reads SQLite rows, giving each
// column the .NET type its declared SQL type has under Jet (INT as Int32, REAL/DOUBLE as Double,
// DATE/DATETIME as DateTime, TEXT as String); column names match whatever their case.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader _reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            _reader = reader;
        }

        public bool Read() => _reader.Read();

        public object this[string name] => GetValue(Ordinal(name));

        /// <summary>
        /// FieldCount, GetName, GetFieldType and GetValue are internal in this stub; the real
        /// OleDbDataReader makes them public.
        /// </summary>
        internal int FieldCount => _reader.FieldCount;

        internal string GetName(int ordinal) => _reader.GetName(ordinal);

        /// <summary>
        /// Here the type comes from substrings of the declared SQLite type name; the real reader
        /// takes it from the provider's column information.
        /// </summary>
        internal Type GetFieldType(int ordinal)
        {
            string type = _reader.GetDataTypeName(ordinal).ToUpperInvariant();
            if (type.Contains("INT"))
                return typeof(int);
            if (type.Contains("CHAR") || type.Contains("TEXT") || type.Contains("CLOB"))
                return typeof(string);
            if (type.Contains("DATE") || type.Contains("TIME"))
                return typeof(DateTime);
            if (type.Contains("REAL") || type.Contains("FLOA") || type.Contains("DOUB"))
                return typeof(double);
            return typeof(object);
        }

        internal object GetValue(int ordinal)
        {
            if (_reader.IsDBNull(ordinal))
                return DBNull.Value;
            Type type = GetFieldType(ordinal);
            if (type == typeof(DateTime))
                return _reader.GetDateTime(ordinal);
            if (type == typeof(object))
                return _reader.GetValue(ordinal);
            return Convert.ChangeType(_reader.GetValue(ordinal), type, CultureInfo.InvariantCulture);
        }

        private int Ordinal(string name)
        {
            for (int i = 0; i < _reader.FieldCount; i++)
            {
                if (string.Equals(_reader.GetName(i), name, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            throw new IndexOutOfRangeException(name);
        }

        public void Dispose() => _reader.Dispose();
    }
}
