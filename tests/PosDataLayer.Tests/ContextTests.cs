/*
 * Exercises TransContext, PosDbContext and MasterContext against a SQLite database that lives in
 * memory on one connection per test class instance. Open<T> builds each context over that
 * connection and creates its tables. Rows that go through the change tracker are added and saved,
 * while the tables the test names call keyless get raw SQL inserts. The last test builds contexts
 * with no options and checks the connection strings they take from two environment variables.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using PosDataLayer.DbContexts;
using PosDataLayer.ModelsMaster;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.Tests;

/// <summary>
/// Each context over one in-memory SQLite database, its tables created from its model. A second
/// context reads what the first wrote, so rows come from the database, not the change tracker.
/// </summary>
public sealed class ContextTests : IDisposable
{
    /// <summary>
    /// An in-memory SQLite database lasts only while its connection is open, and xUnit makes a new
    /// class instance for each test, so each test starts empty.
    /// </summary>
    private readonly SqliteConnection connection = new("Data Source=:memory:");

    /// <summary>
    /// The connection is opened here because EF Core closes a connection it opened itself after
    /// each operation, which would drop the in-memory database between the write and the read.
    /// </summary>
    public ContextTests() => connection.Open();

    public void Dispose() => connection.Dispose();

    private T Open<T>(Func<DbContextOptions<T>, T> create) where T : DbContext
    {
        var context = create(new DbContextOptionsBuilder<T>().UseSqlite(connection).Options);
        // A second Open of the same context type finds the tables already there, so the written
        // rows stay.
        context.Database.EnsureCreated();
        return context;
    }

    [Fact]
    public void TransContext_SavesKeyedRows_AndReadsKeylessRows()
    {
        using (var db = Open<TransContext>(o => new(o)))
        {
            db.Templedgernames.Add(new Templedgername { Id = "L1", Lname = "Cash", Balance = 100 });
            db.ReportNos.Add(new ReportNo { ReportType = "Ledger" });
            db.SaveChanges();
            // The {0} and {1} placeholders become SQL parameters, and the insert runs at once
            // rather than at SaveChanges.
            db.Database.ExecuteSqlRaw("INSERT INTO Tempslipnos (Voucher, Term1) VALUES ({0}, {1})", 7, "Thanks");
            db.Database.ExecuteSqlRaw("INSERT INTO Probats (Tempid, Code) VALUES ({0}, {1})", 1, 5);
        }

        using var read = Open<TransContext>(o => new(o));
        var ledger = read.Templedgernames.Single();
        Assert.Equal(("L1", "Cash", 100.0), (ledger.Id, ledger.Lname, ledger.Balance));
        var report = read.ReportNos.Single();
        Assert.Equal(("Ledger", null), (report.ReportType, report.Username));
        var slip = read.Tempslipnos.Single();
        Assert.Equal((7.0, "Thanks"), (slip.Voucher, slip.Term1));
        var probat = read.Probats.Single();
        // Code was inserted as the integer 5 and reads back as 5.0; Name was never set, so it is
        // null.
        Assert.Equal((5.0, null), (probat.Code, probat.Name));
    }

    [Fact]
    public void PosDbContext_SavesKeyedRows_AndReadsKeylessVouchers()
    {
        using (var db = Open<PosDbContext>(o => new(o)))
        {
            db.Mdis.Add(new Mdi { Vcn = "S1", Type = "Sale" });
            db.Dis.Add(new Di { Vcn = "S1", Code = 5, Qty = 2 });
            db.Items.Add(new Item { Code = 5, Name = "Soap" });
            db.Ledgers.Add(new Ledgername { Id = "L1", Lname = "Cash" });
            db.SaveChanges();
            db.Database.ExecuteSqlRaw("INSERT INTO Vouchers (Vchno, Debit) VALUES ({0}, {1})", "V1", 250.0);
        }

        using var read = Open<PosDbContext>(o => new(o));
        // The joins become inner joins, so a line is found only when the Di row matches an Item by
        // Code and an Mdi by Vcn.
        var line = (from d in read.Dis
                    join i in read.Items on d.Code equals i.Code
                    join m in read.Mdis on d.Vcn equals m.Vcn
                    select new { m.Type, m.Challan, i.Name, d.Qty }).Single();
        Assert.Equal(("Sale", null, "Soap", 2.0), (line.Type, line.Challan, line.Name, line.Qty));
        Assert.Equal("Cash", read.Ledgers.Single(l => l.Id == "L1").Lname);
        var voucher = read.Vouchers.Single();
        Assert.Equal(("V1", 250.0), (voucher.Vchno, voucher.Debit));
    }

    [Fact]
    public void MasterContext_ReadsItsTables()
    {
        using var db = Open<MasterContext>(o => new(o));
        db.Database.ExecuteSqlRaw("INSERT INTO login (id, name, usertype) VALUES ({0}, {1}, {2})", 1, "admin", "Admin");
        db.Database.ExecuteSqlRaw("INSERT INTO powers (Username) VALUES ({0})", "admin");

        var login = db.Logins.Single(l => l.Name == "admin");
        Assert.Equal((1, "Admin", null), (login.Id, login.Usertype, login.Pass));
        var power = db.Powers.Single();
        Assert.Equal(("admin", null), (power.Username, power.Userpass));
    }

    [Fact]
    public void ContextsBuiltWithoutOptions_TakeTheirFallbackConnectionFromTheEnvironment()
    {
        Environment.SetEnvironmentVariable("POS_MASTER_CONNECTION", "Data Source=login.local;Initial Catalog=Master;Integrated Security=True");
        Environment.SetEnvironmentVariable("POS_TRANS_CONNECTION", "Data Source=shop.local;Initial Catalog=Pos;Integrated Security=True");

        // No options are passed, so each context has to find its own connection; the test expects
        // it to use the variables set above.
        using var master = new MasterContext();
        using var trans = new TransContext();

        // The provider adds its application name after the string it was given.
        Assert.StartsWith("Data Source=login.local;Initial Catalog=Master;Integrated Security=True;", master.Database.GetConnectionString());
        Assert.StartsWith("Data Source=shop.local;Initial Catalog=Pos;Integrated Security=True;", trans.Database.GetConnectionString());
    }
}
