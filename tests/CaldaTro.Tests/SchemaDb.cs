/*
 * Makes a throwaway SQLite database for tests. The constructor runs schema/<name>.sql into a new
 * temp file, Insert adds rows, and JetConnectionString lets the program's OleDb code open that
 * file.
 */
using Microsoft.Data.Sqlite;

namespace CaldaTro.Tests;

/// <summary>A fresh SQLite file made from schema/&lt;name&gt;.sql, with the rows a test adds.</summary>
internal sealed class SchemaDb
{
    /// <summary>
    /// The GUID name gives each instance its own file, so tests share no rows.
    /// </summary>
    public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"{Guid.NewGuid():N}.db");

    public SchemaDb(string schema)
    {
        Run(File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "schema", schema + ".sql")));
    }

    /// <summary>The local-mode connection string shape that the program builds for an .MDB file.</summary>
    public string JetConnectionString => $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= {Path};Jet OLEDB:Database Password=x;";

    /// <summary>
    /// For example, ("uid", 2), ("mf10", "K1") gives "insert into uSet(uid, mf10) values($p0, $p1)"
    /// with 2 and "K1" bound; the table and column names go into the text unbound.
    /// </summary>
    public SchemaDb Insert(string table, params (string Column, object Value)[] row)
    {
        string names = string.Join(", ", row.Select(c => c.Column));
        string markers = string.Join(", ", row.Select((_, i) => "$p" + i));
        return Run($"insert into {table}({names}) values({markers})", row.Select(c => c.Value).ToArray());
    }

    /// <summary>
    /// Each call opens its own connection, and the first open creates the file. Values bind as $p0,
    /// $p1, ..., matching Insert's markers.
    /// </summary>
    private SchemaDb Run(string sql, params object[] values)
    {
        using var conn = new SqliteConnection($"Data Source={Path}");
        conn.Open();
        using var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("$p" + i, values[i]);
        cmd.ExecuteNonQuery();
        return this;
    }
}
