// Stand-in for System.Data.OleDb.OleDbDataAdapter off Windows: fills DataTables from a SQLite
// query. As with the real adapter, a fill adds its rows to those the table already holds.
namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : IDisposable
    {
        private readonly OleDbCommand _selectCommand;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            _selectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        /// <summary>
        /// The real adapter opens a closed connection itself and closes it afterwards; this stub
        /// needs the connection to have been opened first.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            using OleDbDataReader reader = _selectCommand.ExecuteReader();
            var columns = new DataColumn[reader.FieldCount];
            for (int i = 0; i < columns.Length; i++)
            {
                string name = reader.GetName(i);
                columns[i] = dataTable.Columns[name] ?? dataTable.Columns.Add(name, reader.GetFieldType(i));
            }

            int rows = 0;
            while (reader.Read())
            {
                DataRow row = dataTable.NewRow();
                for (int i = 0; i < columns.Length; i++)
                    row[columns[i]] = reader.GetValue(i);
                dataTable.Rows.Add(row);
                rows++;
            }
            return rows;
        }

        public int Fill(DataSet dataSet, string srcTable) => Fill(dataSet.Tables[srcTable] ?? dataSet.Tables.Add(srcTable));

        public void Dispose() => _selectCommand.Dispose();
    }
}
