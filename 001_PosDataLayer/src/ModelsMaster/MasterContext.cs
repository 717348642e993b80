/*
 * Maps a SQL Server database of twelve tables onto Entity Framework Core entity sets and chooses
 * the connection each context instance uses. A context built with the parameterless constructor
 * takes its connection from the static CurrentLoginConnectionString, or from an environment
 * variable while that string is empty, so the string must be assigned before such a context is
 * first used. A context built from DbContextOptions keeps whatever provider those options already
 * carry. OnModelCreating puts every table under one default schema and collation, declares every
 * entity keyless, and binds each property to its column name, length limit and, for four date
 * columns, the SQL Server datetime type. Because no entity has a key, the sets serve reads, and EF
 * Core neither tracks nor saves rows of these types.
 */
using System;
using Microsoft.EntityFrameworkCore;
using PosDataLayer.ModelsMaster;

namespace PosDataLayer.ModelsMaster;

/// <summary>
/// Context for the master tables. Connection settings are fixed for each instance when EF Core
/// first initializes it. The entity model is built once for the class and cached, so every instance
/// shares the same schema, collation and column mappings, whichever server or database its
/// connection string names.
/// </summary>
public class MasterContext : DbContext
{
    /// <summary>
    /// Passes no options, so IsConfigured is false when OnConfiguring runs and the connection comes
    /// from CurrentLoginConnectionString or the environment variable. Code that creates the context
    /// with new and no arguments takes this path, which makes the static field's value at first use
    /// decide where that instance connects.
    /// </summary>
    public MasterContext()
    {
    }

    /// <summary>
    /// For callers such as dependency injection that build the options themselves. When those
    /// options already name a provider, OnConfiguring leaves them as they are, and the static
    /// connection string has no effect on this instance.
    /// </summary>
    public MasterContext(DbContextOptions<MasterContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// The sets are virtual so a test double can override them. EF Core assigns each of these
    /// properties when the context is constructed, and a LINQ query on one becomes a SELECT against
    /// the table mapped in OnModelCreating.
    /// </summary>
    public virtual DbSet<Butpath> Butpaths { get; set; }

    public virtual DbSet<Calender> Calenders { get; set; }

    public virtual DbSet<Company> Companies { get; set; }

    public virtual DbSet<Detail> Details { get; set; }

    /// <summary>
    /// Detail1 has every column that Detail has, plus five more: enrol, jvoucher, lcode, pvoucher
    /// and rvoucher.
    /// </summary>
    public virtual DbSet<Detail1> Detail1s { get; set; }

    public virtual DbSet<Login> Logins { get; set; }

    public virtual DbSet<Power> Powers { get; set; }

    public virtual DbSet<Setup> Setups { get; set; }

    public virtual DbSet<Supportall> Supportalls { get; set; }

    public virtual DbSet<Temp> Temps { get; set; }

    public virtual DbSet<UserCompany> UserCompanies { get; set; }

    public virtual DbSet<Userlog> Userlogs { get; set; }
    /// <summary>
    /// Process-wide and shared by every MasterContext instance and every thread. Assign the login's
    /// connection string before a context made by the parameterless constructor is first used; a
    /// later assignment reaches only contexts not yet initialized. It starts empty, so until
    /// something assigns it, OnConfiguring takes the environment-variable branch.
    /// </summary>
    public static string CurrentLoginConnectionString = "";


    /// <summary>
    /// EF Core calls this once per instance, on its first use, after any options given to the
    /// constructor have been applied. It does not run again for that instance, so the connection
    /// chosen here is kept for the instance's whole lifetime.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
{
        // True when the options constructor received options with a provider already set. Skipping
        // the block then keeps those injected settings from being replaced by the static string or
        // the environment variable.
        if (!optionsBuilder.IsConfigured)
{
        // IsNullOrEmpty sends both null and the initial empty string to the fallback branch. A
        // string of spaces is neither, so it goes to UseSqlServer as given.
        if  (!String.IsNullOrEmpty(CurrentLoginConnectionString))
        {
            // The field is read at this moment; if another thread or a later login changes it
            // afterwards, this instance keeps the value it read here.
            optionsBuilder.UseSqlServer(CurrentLoginConnectionString);
        }
        else
        {
            // Fallback connection used whenever no login string has been set: the POS_MASTER_CONNECTION
            // environment variable, so no password or certificate choice sits in the source. Unset,
            // the first query fails for want of a connection string.
            optionsBuilder.UseSqlServer(Environment.GetEnvironmentVariable("POS_MASTER_CONNECTION"));
        }
    }
}

    /// <summary>
    /// Runs once for the context type; EF Core caches the resulting model, so these mappings are
    /// identical for every instance and every connection string.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Every ToTable call below gives no schema, so all twelve tables resolve under this
        // default schema. The collation is case-insensitive and accent-sensitive. Text comparisons in
        // queries translated to SQL therefore match "ABC" and "abc" as equal.
        modelBuilder
            .HasDefaultSchema("wavesUser2")
            .UseCollation("SQL_Latin1_General_CP1_CI_AS");

        // Each entity block follows one pattern: HasNoKey, a table name, then one Property call
        // per column giving its name and, where set, its length or SQL type. Any public entity
        // property not configured here is still mapped by EF convention to a column named after
        // the property.
        modelBuilder.Entity<Butpath>(entity =>
        {
            // Keyless: EF Core never tracks these rows, so SaveChanges cannot insert, update or
            // delete them, and adding one to the set throws because it has no key. Two queries
            // returning the same row also give two separate objects, since there is no key for
            // identity resolution.
            entity.HasNoKey();

            // ToTable replaces EF's default table name, which would be the DbSet property name,
            // Butpaths here.
            entity.ToTable("butpath");

            // For a string property, HasMaxLength(250) describes the column as nvarchar(250) and
            // lets EF size query parameters to match; the mapping itself neither trims nor checks
            // values.
            entity.Property(e => e.Commname)
                .HasMaxLength(250)
                .HasColumnName("commname");
            // No length or column type is given, so the SQL type of id follows the CLR type of the
            // property by convention.
            entity.Property(e => e.Id).HasColumnName("id");
            entity.Property(e => e.Path)
                .HasMaxLength(250)
                .HasColumnName("path");
            entity.Property(e => e.Remark1)
                .HasMaxLength(250)
                .HasColumnName("remark1");
        });

        modelBuilder.Entity<Calender>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("calender");

            // datetime instead of EF's default datetime2 for a DateTime property: it spans
            // 1753-01-01 to 9999-12-31 and rounds to steps of about 3.33 ms. A default DateTime,
            // 0001-01-01, lies outside that range, so sending it as a parameter for this column
            // gives an overflow error.
            entity.Property(e => e.Apdate)
                .HasColumnType("datetime")
                .HasColumnName("APDATE");
            entity.Property(e => e.Apointment)
                .HasMaxLength(250)
                .HasColumnName("apointment");
            // atype, dsc, duration and status take a limit of 255; the other text columns of
            // calender take 250.
            entity.Property(e => e.Atype)
                .HasMaxLength(255)
                .HasColumnName("atype");
            entity.Property(e => e.Dsc)
                .HasMaxLength(255)
                .HasColumnName("dsc");
            entity.Property(e => e.Duration)
                .HasMaxLength(255)
                .HasColumnName("duration");
            entity.Property(e => e.Misc)
                .HasMaxLength(250)
                .HasColumnName("misc");
            entity.Property(e => e.Misc1)
                .HasMaxLength(250)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(250)
                .HasColumnName("misc2");
            entity.Property(e => e.Remark)
                .HasMaxLength(250)
                .HasColumnName("remark");
            // reminder and serial have neither a length limit nor a column type, so their SQL
            // types follow the property types.
            entity.Property(e => e.Reminder).HasColumnName("reminder");
            entity.Property(e => e.Serial).HasColumnName("serial");
            // Shares APDATE's datetime type, range and rounding: a time written as 10:00:00.001
            // reads back as 10:00:00.000, and 10:00:00.002 as 10:00:00.003.
            entity.Property(e => e.StartTime)
                .HasColumnType("datetime")
                .HasColumnName("startTime");
            entity.Property(e => e.Status)
                .HasMaxLength(255)
                .HasColumnName("status");
            // user is a reserved word in T-SQL; the SQL Server provider wraps every identifier in
            // square brackets, so the generated SQL names it as [user] and the server treats it as
            // an ordinary column.
            entity.Property(e => e.User)
                .HasMaxLength(250)
                .HasColumnName("user");
        });

        // The widest entity here. Every column except backdate carries a length limit of 250 or
        // 255, and the Property calls run in alphabetical order of property name, which has no
        // effect on the mapping.
        modelBuilder.Entity<Company>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("company");

            entity.Property(e => e.AppImage)
                .HasMaxLength(250)
                .HasColumnName("appImage");
            entity.Property(e => e.AppPin)
                .HasMaxLength(250)
                .HasColumnName("appPin");
            // backdate is the only column of this table given an SQL type, datetime, with the
            // range and rounding described for APDATE.
            entity.Property(e => e.Backdate)
                .HasColumnType("datetime")
                .HasColumnName("backdate");
            entity.Property(e => e.Backpath)
                .HasMaxLength(250)
                .HasColumnName("backpath");
            entity.Property(e => e.Banka1)
                .HasMaxLength(255)
                .HasColumnName("banka1");
            entity.Property(e => e.Banka2)
                .HasMaxLength(255)
                .HasColumnName("banka2");
            entity.Property(e => e.Bankb1)
                .HasMaxLength(255)
                .HasColumnName("bankb1");
            entity.Property(e => e.Bankb2)
                .HasMaxLength(255)
                .HasColumnName("bankb2");
            entity.Property(e => e.Banki1)
                .HasMaxLength(255)
                .HasColumnName("banki1");
            entity.Property(e => e.Banki2)
                .HasMaxLength(255)
                .HasColumnName("banki2");
            entity.Property(e => e.Bankn1)
                .HasMaxLength(255)
                .HasColumnName("bankn1");
            entity.Property(e => e.Bankn2)
                .HasMaxLength(255)
                .HasColumnName("bankn2");
            entity.Property(e => e.Branchsync)
                .HasMaxLength(255)
                .HasColumnName("branchsync");
            // CITY is written in upper case while its neighbours are lower case. The server
            // matches column names under the database's collation, so the case given here matters
            // only on a case-sensitive database.
            entity.Property(e => e.City)
                .HasMaxLength(250)
                .HasColumnName("CITY");
            entity.Property(e => e.Cod)
                .HasMaxLength(250)
                .HasColumnName("cod");
            entity.Property(e => e.Comp1)
                .HasMaxLength(255)
                .HasColumnName("comp1");
            entity.Property(e => e.Comp2)
                .HasMaxLength(255)
                .HasColumnName("comp2");
            entity.Property(e => e.Compadd)
                .HasMaxLength(250)
                .HasColumnName("compadd");
            entity.Property(e => e.Compadd1)
                .HasMaxLength(250)
                .HasColumnName("compadd1");
            entity.Property(e => e.Compadd2)
                .HasMaxLength(250)
                .HasColumnName("compadd2");
            entity.Property(e => e.Compcountry)
                .HasMaxLength(250)
                .HasColumnName("compcountry");
            entity.Property(e => e.Compcst)
                .HasMaxLength(250)
                .HasColumnName("compcst");
            entity.Property(e => e.Compdata)
                .HasMaxLength(250)
                .HasColumnName("compdata");
            entity.Property(e => e.Compdl)
                .HasMaxLength(250)
                .HasColumnName("compdl");
            entity.Property(e => e.Compemail)
                .HasMaxLength(250)
                .HasColumnName("compemail");
            entity.Property(e => e.Compfrom)
                .HasMaxLength(250)
                .HasColumnName("compfrom");
            entity.Property(e => e.Compjuri)
                .HasMaxLength(250)
                .HasColumnName("compjuri");
            entity.Property(e => e.Compmdl)
                .HasMaxLength(250)
                .HasColumnName("compmdl");
            entity.Property(e => e.Compmobile)
                .HasMaxLength(250)
                .HasColumnName("compmobile");
            entity.Property(e => e.Compname)
                .HasMaxLength(250)
                .HasColumnName("compname");
            entity.Property(e => e.Compphone)
                .HasMaxLength(250)
                .HasColumnName("compphone");
            entity.Property(e => e.Comptin)
                .HasMaxLength(250)
                .HasColumnName("comptin");
            entity.Property(e => e.Compto)
                .HasMaxLength(250)
                .HasColumnName("compto");
            entity.Property(e => e.Comptype)
                .HasMaxLength(250)
                .HasColumnName("comptype");
            entity.Property(e => e.Compweb)
                .HasMaxLength(250)
                .HasColumnName("compweb");
            entity.Property(e => e.Cont)
                .HasMaxLength(250)
                .HasColumnName("cont");
            entity.Property(e => e.Couponno)
                .HasMaxLength(255)
                .HasColumnName("couponno");
            entity.Property(e => e.Decl1)
                .HasMaxLength(255)
                .HasColumnName("decl1");
            entity.Property(e => e.Decl2)
                .HasMaxLength(255)
                .HasColumnName("decl2");
            entity.Property(e => e.Decl3)
                .HasMaxLength(255)
                .HasColumnName("decl3");
            entity.Property(e => e.Decl4)
                .HasMaxLength(255)
                .HasColumnName("decl4");
            entity.Property(e => e.Decl5)
                .HasMaxLength(255)
                .HasColumnName("decl5");
            entity.Property(e => e.Exckey)
                .HasMaxLength(255)
                .HasColumnName("exckey");
            entity.Property(e => e.Foldersync)
                .HasMaxLength(255)
                .HasColumnName("foldersync");
            // Unlike the id of butpath and login, this id has a length limit of 250.
            entity.Property(e => e.Id)
                .HasMaxLength(250)
                .HasColumnName("id");
            entity.Property(e => e.Images)
                .HasMaxLength(255)
                .HasColumnName("images");
            entity.Property(e => e.Images1)
                .HasMaxLength(255)
                .HasColumnName("images1");
            entity.Property(e => e.LicDown)
                .HasMaxLength(255)
                .HasColumnName("licDown");
            entity.Property(e => e.LongDesc)
                .HasMaxLength(250)
                .HasColumnName("longDesc");
            entity.Property(e => e.MinOrder)
                .HasMaxLength(250)
                .HasColumnName("minOrder");
            entity.Property(e => e.Misc1)
                .HasMaxLength(250)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(250)
                .HasColumnName("misc2");
            entity.Property(e => e.Misc3)
                .HasMaxLength(250)
                .HasColumnName("misc3");
            entity.Property(e => e.Misc4)
                .HasMaxLength(250)
                .HasColumnName("misc4");
            entity.Property(e => e.Netpass)
                .HasMaxLength(250)
                .HasColumnName("netpass");
            entity.Property(e => e.Panno)
                .HasMaxLength(255)
                .HasColumnName("panno");
            entity.Property(e => e.Pass)
                .HasMaxLength(250)
                .HasColumnName("pass");
            entity.Property(e => e.Pincode)
                .HasMaxLength(250)
                .HasColumnName("pincode");
            entity.Property(e => e.Regdetail)
                .HasMaxLength(250)
                .HasColumnName("regdetail");
            entity.Property(e => e.Remark)
                .HasMaxLength(250)
                .HasColumnName("remark");
            entity.Property(e => e.Remarkrepo)
                .HasMaxLength(255)
                .HasColumnName("remarkrepo");
            entity.Property(e => e.Shname)
                .HasMaxLength(250)
                .HasColumnName("shname");
            entity.Property(e => e.ShortDesc)
                .HasMaxLength(250)
                .HasColumnName("shortDesc");
            entity.Property(e => e.State)
                .HasMaxLength(250)
                .HasColumnName("state");
            entity.Property(e => e.Stno)
                .HasMaxLength(255)
                .HasColumnName("stno");
            // The terms are listed in string order: term1, then term10 to term15, then term2 to
            // term9. All fifteen share the same 255 limit.
            entity.Property(e => e.Term1)
                .HasMaxLength(255)
                .HasColumnName("term1");
            entity.Property(e => e.Term10)
                .HasMaxLength(255)
                .HasColumnName("term10");
            entity.Property(e => e.Term11)
                .HasMaxLength(255)
                .HasColumnName("term11");
            entity.Property(e => e.Term12)
                .HasMaxLength(255)
                .HasColumnName("term12");
            entity.Property(e => e.Term13)
                .HasMaxLength(255)
                .HasColumnName("term13");
            entity.Property(e => e.Term14)
                .HasMaxLength(255)
                .HasColumnName("term14");
            entity.Property(e => e.Term15)
                .HasMaxLength(255)
                .HasColumnName("term15");
            entity.Property(e => e.Term2)
                .HasMaxLength(255)
                .HasColumnName("term2");
            entity.Property(e => e.Term3)
                .HasMaxLength(255)
                .HasColumnName("term3");
            entity.Property(e => e.Term4)
                .HasMaxLength(255)
                .HasColumnName("term4");
            entity.Property(e => e.Term5)
                .HasMaxLength(255)
                .HasColumnName("term5");
            entity.Property(e => e.Term6)
                .HasMaxLength(255)
                .HasColumnName("term6");
            entity.Property(e => e.Term7)
                .HasMaxLength(255)
                .HasColumnName("term7");
            entity.Property(e => e.Term8)
                .HasMaxLength(255)
                .HasColumnName("term8");
            entity.Property(e => e.Term9)
                .HasMaxLength(255)
                .HasColumnName("term9");
            entity.Property(e => e.Type)
                .HasMaxLength(250)
                .HasColumnName("type");
            entity.Property(e => e.Upi)
                .HasMaxLength(250)
                .HasColumnName("upi");
        });

        // Thirteen columns, each with a length limit of 250 and no other type setting.
        modelBuilder.Entity<Detail>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("detail");

            entity.Property(e => e.Billno)
                .HasMaxLength(250)
                .HasColumnName("billno");
            entity.Property(e => e.Hrno)
                .HasMaxLength(250)
                .HasColumnName("hrno");
            entity.Property(e => e.Ipdno)
                .HasMaxLength(250)
                .HasColumnName("ipdno");
            entity.Property(e => e.Misc)
                .HasMaxLength(250)
                .HasColumnName("misc");
            entity.Property(e => e.Misc1)
                .HasMaxLength(250)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(250)
                .HasColumnName("misc2");
            entity.Property(e => e.Opdno)
                .HasMaxLength(250)
                .HasColumnName("opdno");
            entity.Property(e => e.Recno)
                .HasMaxLength(250)
                .HasColumnName("recno");
            entity.Property(e => e.Remark)
                .HasMaxLength(250)
                .HasColumnName("remark");
            entity.Property(e => e.Remark1)
                .HasMaxLength(250)
                .HasColumnName("remark1");
            entity.Property(e => e.Srno)
                .HasMaxLength(250)
                .HasColumnName("srno");
            entity.Property(e => e.Version)
                .HasMaxLength(250)
                .HasColumnName("version");
            entity.Property(e => e.Voucher)
                .HasMaxLength(250)
                .HasColumnName("voucher");
        });

        // Carries the same columns as detail, and jvoucher, pvoucher and rvoucher take a limit of
        // 255 rather than 250.
        modelBuilder.Entity<Detail1>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("detail1");

            entity.Property(e => e.Billno)
                .HasMaxLength(250)
                .HasColumnName("billno");
            entity.Property(e => e.Enrol)
                .HasMaxLength(250)
                .HasColumnName("enrol");
            entity.Property(e => e.Hrno)
                .HasMaxLength(250)
                .HasColumnName("hrno");
            entity.Property(e => e.Ipdno)
                .HasMaxLength(250)
                .HasColumnName("ipdno");
            entity.Property(e => e.Jvoucher)
                .HasMaxLength(255)
                .HasColumnName("jvoucher");
            // lcode is the only column of detail1 with no length limit, so its SQL type follows
            // the property type.
            entity.Property(e => e.Lcode).HasColumnName("lcode");
            entity.Property(e => e.Misc)
                .HasMaxLength(250)
                .HasColumnName("misc");
            entity.Property(e => e.Misc1)
                .HasMaxLength(250)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(250)
                .HasColumnName("misc2");
            entity.Property(e => e.Opdno)
                .HasMaxLength(250)
                .HasColumnName("opdno");
            entity.Property(e => e.Pvoucher)
                .HasMaxLength(255)
                .HasColumnName("pvoucher");
            entity.Property(e => e.Recno)
                .HasMaxLength(250)
                .HasColumnName("recno");
            entity.Property(e => e.Remark)
                .HasMaxLength(250)
                .HasColumnName("remark");
            entity.Property(e => e.Remark1)
                .HasMaxLength(250)
                .HasColumnName("remark1");
            entity.Property(e => e.Rvoucher)
                .HasMaxLength(255)
                .HasColumnName("rvoucher");
            entity.Property(e => e.Srno)
                .HasMaxLength(250)
                .HasColumnName("srno");
            entity.Property(e => e.Version)
                .HasMaxLength(250)
                .HasColumnName("version");
            entity.Property(e => e.Voucher)
                .HasMaxLength(250)
                .HasColumnName("voucher");
        });

        // id, seniorId and typeId carry no length setting; every other login column is limited to
        // 250.
        modelBuilder.Entity<Login>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("login");

            entity.Property(e => e.Desig)
                .HasMaxLength(250)
                .HasColumnName("desig");
            entity.Property(e => e.Id).HasColumnName("id");
            entity.Property(e => e.Mobile)
                .HasMaxLength(250)
                .HasColumnName("mobile");
            entity.Property(e => e.Name)
                .HasMaxLength(250)
                .HasColumnName("name");
            entity.Property(e => e.Pass)
                .HasMaxLength(250)
                .HasColumnName("pass");
            entity.Property(e => e.Remark)
                .HasMaxLength(250)
                .HasColumnName("remark");
            entity.Property(e => e.Senior)
                .HasMaxLength(250)
                .HasColumnName("senior");
            entity.Property(e => e.SeniorId).HasColumnName("seniorId");
            entity.Property(e => e.Soft)
                .HasMaxLength(250)
                .HasColumnName("soft");
            entity.Property(e => e.TypeId).HasColumnName("typeId");
            entity.Property(e => e.Used)
                .HasMaxLength(250)
                .HasColumnName("used");
            entity.Property(e => e.Usertype)
                .HasMaxLength(250)
                .HasColumnName("usertype");
        });

        // Entity Power, DbSet Powers, table powers: the ToTable name, in lower case, is the one
        // queries use.
        modelBuilder.Entity<Power>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("powers");

            // The Day columns use two limits: pbDay, pcDay, poDay, sbDay, scDay, siDay, soDay and
            // srDay take 250, and every other Day column takes 255.
            entity.Property(e => e.ConDay)
                .HasMaxLength(255)
                .HasColumnName("conDay");
            entity.Property(e => e.CrnDay)
                .HasMaxLength(255)
                .HasColumnName("crnDay");
            entity.Property(e => e.DbnDay)
                .HasMaxLength(255)
                .HasColumnName("dbnDay");
            entity.Property(e => e.Godwon)
                .HasMaxLength(255)
                .HasColumnName("godwon");
            entity.Property(e => e.IntDay)
                .HasMaxLength(255)
                .HasColumnName("intDay");
            entity.Property(e => e.Itemdeleteable)
                .HasMaxLength(250)
                .HasColumnName("itemdeleteable");
            entity.Property(e => e.Itemeditable)
                .HasMaxLength(250)
                .HasColumnName("itemeditable");
            entity.Property(e => e.JrnDay)
                .HasMaxLength(255)
                .HasColumnName("jrnDay");
            entity.Property(e => e.Ledgerdeleteable)
                .HasMaxLength(250)
                .HasColumnName("ledgerdeleteable");
            entity.Property(e => e.Ledgereditable)
                .HasMaxLength(250)
                .HasColumnName("ledgereditable");
            entity.Property(e => e.Mainhot)
                .HasMaxLength(250)
                .HasColumnName("mainhot");
            entity.Property(e => e.Misc1)
                .HasMaxLength(250)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(250)
                .HasColumnName("misc2");
            entity.Property(e => e.Misc3)
                .HasMaxLength(250)
                .HasColumnName("misc3");
            entity.Property(e => e.Misc4)
                .HasMaxLength(250)
                .HasColumnName("misc4");
            entity.Property(e => e.Misc5)
                .HasMaxLength(250)
                .HasColumnName("misc5");
            entity.Property(e => e.Misc6)
                .HasMaxLength(250)
                .HasColumnName("misc6");
            entity.Property(e => e.Misc7)
                .HasMaxLength(250)
                .HasColumnName("misc7");
            entity.Property(e => e.OiDay)
                .HasMaxLength(255)
                .HasColumnName("oiDay");
            entity.Property(e => e.OrDay)
                .HasMaxLength(255)
                .HasColumnName("orDay");
            entity.Property(e => e.PayDay)
                .HasMaxLength(255)
                .HasColumnName("payDay");
            entity.Property(e => e.PbDay)
                .HasMaxLength(250)
                .HasColumnName("pbDay");
            entity.Property(e => e.PcDay)
                .HasMaxLength(250)
                .HasColumnName("pcDay");
            entity.Property(e => e.PoDay)
                .HasMaxLength(250)
                .HasColumnName("poDay");
            entity.Property(e => e.Pow1)
                .HasMaxLength(250)
                .HasColumnName("pow1");
            entity.Property(e => e.Pow2)
                .HasMaxLength(250)
                .HasColumnName("pow2");
            entity.Property(e => e.Pow3)
                .HasMaxLength(250)
                .HasColumnName("pow3");
            entity.Property(e => e.Pow4)
                .HasMaxLength(250)
                .HasColumnName("pow4");
            entity.Property(e => e.Pow5)
                .HasMaxLength(250)
                .HasColumnName("pow5");
            entity.Property(e => e.Pow6)
                .HasMaxLength(250)
                .HasColumnName("pow6");
            entity.Property(e => e.Pow7)
                .HasMaxLength(250)
                .HasColumnName("pow7");
            entity.Property(e => e.Pow8)
                .HasMaxLength(250)
                .HasColumnName("pow8");
            entity.Property(e => e.Pow9)
                .HasMaxLength(250)
                .HasColumnName("pow9");
            entity.Property(e => e.PraDay)
                .HasMaxLength(255)
                .HasColumnName("praDay");
            entity.Property(e => e.PrbDay)
                .HasMaxLength(255)
                .HasColumnName("prbDay");
            entity.Property(e => e.PrcDay)
                .HasMaxLength(255)
                .HasColumnName("prcDay");
            entity.Property(e => e.PrebDay)
                .HasMaxLength(255)
                .HasColumnName("prebDay");
            entity.Property(e => e.PrecDay)
                .HasMaxLength(255)
                .HasColumnName("precDay");
            entity.Property(e => e.RecDay)
                .HasMaxLength(255)
                .HasColumnName("recDay");
            entity.Property(e => e.RibDay)
                .HasMaxLength(255)
                .HasColumnName("ribDay");
            entity.Property(e => e.RicDay)
                .HasMaxLength(255)
                .HasColumnName("ricDay");
            entity.Property(e => e.RrbDay)
                .HasMaxLength(255)
                .HasColumnName("rrbDay");
            entity.Property(e => e.RrcDay)
                .HasMaxLength(255)
                .HasColumnName("rrcDay");
            entity.Property(e => e.SbDay)
                .HasMaxLength(250)
                .HasColumnName("sbDay");
            entity.Property(e => e.ScDay)
                .HasMaxLength(250)
                .HasColumnName("scDay");
            entity.Property(e => e.SiDay)
                .HasMaxLength(250)
                .HasColumnName("siDay");
            entity.Property(e => e.SjDay)
                .HasMaxLength(255)
                .HasColumnName("sjDay");
            entity.Property(e => e.SlPrnDays)
                .HasMaxLength(255)
                .HasColumnName("slPrnDays");
            entity.Property(e => e.SlaDay)
                .HasMaxLength(255)
                .HasColumnName("slaDay");
            entity.Property(e => e.SoDay)
                .HasMaxLength(250)
                .HasColumnName("soDay");
            entity.Property(e => e.SrDay)
                .HasMaxLength(250)
                .HasColumnName("srDay");
            entity.Property(e => e.SrbDay)
                .HasMaxLength(255)
                .HasColumnName("srbDay");
            entity.Property(e => e.SrcDay)
                .HasMaxLength(255)
                .HasColumnName("srcDay");
            entity.Property(e => e.SrebDay)
                .HasMaxLength(255)
                .HasColumnName("srebDay");
            entity.Property(e => e.SrecDay)
                .HasMaxLength(255)
                .HasColumnName("srecDay");
            // ssptime, sstime and userid are the only powers columns with no length limit; their
            // SQL types follow the property types.
            entity.Property(e => e.Ssptime).HasColumnName("ssptime");
            entity.Property(e => e.Sstime).HasColumnName("sstime");
            entity.Property(e => e.TdsDay)
                .HasMaxLength(255)
                .HasColumnName("tdsDay");
            entity.Property(e => e.Userid).HasColumnName("userid");
            entity.Property(e => e.Username)
                .HasMaxLength(250)
                .HasColumnName("username");
            entity.Property(e => e.Userpass)
                .HasMaxLength(250)
                .HasColumnName("userpass");
        });

        modelBuilder.Entity<Setup>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("setups");

            entity.Property(e => e.Answer)
                .HasMaxLength(250)
                .HasColumnName("answer");
            entity.Property(e => e.Answer2)
                .HasMaxLength(250)
                .HasColumnName("answer2");
            // default is a reserved word in T-SQL; like user in calender, it reaches the server
            // wrapped in square brackets.
            entity.Property(e => e.Default)
                .HasMaxLength(250)
                .HasColumnName("default");
            entity.Property(e => e.Fldname)
                .HasMaxLength(250)
                .HasColumnName("fldname");
            entity.Property(e => e.Fldname2)
                .HasMaxLength(250)
                .HasColumnName("fldname2");
            // length, length2, position, position2 and serial have no length limit, unlike every
            // other setups column, which is limited to 250.
            entity.Property(e => e.Length).HasColumnName("length");
            entity.Property(e => e.Length2).HasColumnName("length2");
            entity.Property(e => e.Mainm)
                .HasMaxLength(250)
                .HasColumnName("mainm");
            entity.Property(e => e.Misc1)
                .HasMaxLength(250)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(250)
                .HasColumnName("misc2");
            entity.Property(e => e.Misc3)
                .HasMaxLength(250)
                .HasColumnName("misc3");
            entity.Property(e => e.Misc4)
                .HasMaxLength(250)
                .HasColumnName("misc4");
            entity.Property(e => e.Opt)
                .HasMaxLength(250)
                .HasColumnName("opt");
            entity.Property(e => e.Position).HasColumnName("position");
            entity.Property(e => e.Position2).HasColumnName("position2");
            entity.Property(e => e.Question)
                .HasMaxLength(250)
                .HasColumnName("question");
            entity.Property(e => e.Serial).HasColumnName("serial");
            entity.Property(e => e.Subm)
                .HasMaxLength(250)
                .HasColumnName("subm");
            entity.Property(e => e.Type)
                .HasMaxLength(250)
                .HasColumnName("type");
        });

        // Column names in this table are upper case, and only twelve of them, among them CODE,
        // FORM and TNAME, carry a length limit of 250; every other property gets its SQL type from
        // its CLR type.
        modelBuilder.Entity<Supportall>(entity =>
        {
            entity.HasNoKey();

            // The table name keeps the mixed case given here, SUPPORTall.
            entity.ToTable("SUPPORTall");

            entity.Property(e => e.Amount).HasColumnName("AMOUNT");
            entity.Property(e => e.Aper).HasColumnName("APER");
            // Underscored column names map to properties without the underscore: B_A to BA, FB_A
            // to FbA, O_Y to OY. The names are set here because EF's convention would look for
            // columns named BA, FbA and OY.
            entity.Property(e => e.BA).HasColumnName("B_A");
            entity.Property(e => e.BB).HasColumnName("B_B");
            entity.Property(e => e.BC).HasColumnName("B_C");
            entity.Property(e => e.BD).HasColumnName("B_D");
            entity.Property(e => e.BY).HasColumnName("B_Y");
            entity.Property(e => e.Balance).HasColumnName("BALANCE");
            entity.Property(e => e.BoxB).HasColumnName("BOX_B");
            entity.Property(e => e.BoxO).HasColumnName("BOX_O");
            entity.Property(e => e.Bper).HasColumnName("BPER");
            entity.Property(e => e.Code)
                .HasMaxLength(250)
                .HasColumnName("CODE");
            entity.Property(e => e.Cper).HasColumnName("CPER");
            entity.Property(e => e.Disc1d).HasColumnName("DISC1D");
            entity.Property(e => e.Disc1o).HasColumnName("DISC1O");
            entity.Property(e => e.Disc1s).HasColumnName("DISC1S");
            entity.Property(e => e.Disc1t).HasColumnName("DISC1T");
            entity.Property(e => e.Disc2d).HasColumnName("DISC2D");
            entity.Property(e => e.Disc2o).HasColumnName("DISC2O");
            entity.Property(e => e.Disc2s).HasColumnName("DISC2S");
            entity.Property(e => e.Disc2t).HasColumnName("DISC2T");
            entity.Property(e => e.Dper).HasColumnName("DPER");
            entity.Property(e => e.Eper).HasColumnName("EPER");
            entity.Property(e => e.FbA).HasColumnName("FB_A");
            entity.Property(e => e.FbB).HasColumnName("FB_B");
            entity.Property(e => e.FbC).HasColumnName("FB_C");
            entity.Property(e => e.FbD).HasColumnName("FB_D");
            entity.Property(e => e.FoA).HasColumnName("FO_A");
            entity.Property(e => e.FoB).HasColumnName("FO_B");
            entity.Property(e => e.FoC).HasColumnName("FO_C");
            entity.Property(e => e.FoD).HasColumnName("FO_D");
            entity.Property(e => e.Form)
                .HasMaxLength(250)
                .HasColumnName("FORM");
            entity.Property(e => e.Fper).HasColumnName("FPER");
            entity.Property(e => e.Freebal).HasColumnName("FREEBAL");
            entity.Property(e => e.Freeope).HasColumnName("FREEOPE");
            entity.Property(e => e.Gcode)
                .HasMaxLength(250)
                .HasColumnName("GCODE");
            entity.Property(e => e.Gper).HasColumnName("GPER");
            entity.Property(e => e.Hper).HasColumnName("HPER");
            entity.Property(e => e.Iper).HasColumnName("IPER");
            entity.Property(e => e.OA).HasColumnName("O_A");
            entity.Property(e => e.OB).HasColumnName("O_B");
            entity.Property(e => e.OC).HasColumnName("O_C");
            entity.Property(e => e.OD).HasColumnName("O_D");
            entity.Property(e => e.OY).HasColumnName("O_Y");
            entity.Property(e => e.Onbases)
                .HasMaxLength(250)
                .HasColumnName("ONBASES");
            entity.Property(e => e.Opening).HasColumnName("OPENING");
            entity.Property(e => e.Parnam)
                .HasMaxLength(250)
                .HasColumnName("PARNAM");
            // PCODE has no length limit, unlike CODE, GCODE, SCODE, SGCODE, TCODE and TGCODE, so
            // its SQL type follows the property type.
            entity.Property(e => e.Pcode).HasColumnName("PCODE");
            entity.Property(e => e.Qty).HasColumnName("QTY");
            entity.Property(e => e.Scode)
                .HasMaxLength(250)
                .HasColumnName("SCODE");
            entity.Property(e => e.Sgcode)
                .HasMaxLength(250)
                .HasColumnName("SGCODE");
            entity.Property(e => e.Sname)
                .HasMaxLength(250)
                .HasColumnName("SNAME");
            entity.Property(e => e.Tax).HasColumnName("TAX");
            entity.Property(e => e.Tcode)
                .HasMaxLength(250)
                .HasColumnName("TCODE");
            entity.Property(e => e.Tgcode)
                .HasMaxLength(250)
                .HasColumnName("TGCODE");
            entity.Property(e => e.Tname)
                .HasMaxLength(250)
                .HasColumnName("TNAME");
            entity.Property(e => e.Tqty).HasColumnName("TQTY");
            entity.Property(e => e.Type)
                .HasMaxLength(250)
                .HasColumnName("TYPE");
        });

        modelBuilder.Entity<Temp>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("temp");

            entity.Property(e => e.Ad)
                .HasMaxLength(250)
                .HasColumnName("ad");
            entity.Property(e => e.Ad1)
                .HasMaxLength(250)
                .HasColumnName("ad1");
            entity.Property(e => e.Ad2)
                .HasMaxLength(250)
                .HasColumnName("ad2");
            entity.Property(e => e.Ad3)
                .HasMaxLength(250)
                .HasColumnName("ad3");
            entity.Property(e => e.Cname)
                .HasMaxLength(250)
                .HasColumnName("cname");
            entity.Property(e => e.Ind)
                .HasMaxLength(250)
                .HasColumnName("ind");
            // licdate has a length limit and no datetime type, unlike APDATE, so none of
            // datetime's range or rounding applies to it; licno beside it has no limit at all.
            entity.Property(e => e.Licdate)
                .HasMaxLength(250)
                .HasColumnName("licdate");
            entity.Property(e => e.Licno).HasColumnName("licno");
            entity.Property(e => e.Phone)
                .HasMaxLength(250)
                .HasColumnName("phone");
        });

        modelBuilder.Entity<UserCompany>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("UserCompany");

            entity.Property(e => e.Ceby)
                .HasMaxLength(250)
                .HasColumnName("ceby");
            // cedt and cmdt carry length limits and no SQL date type, while edate below is
            // datetime; only edate gets datetime's range and rounding.
            entity.Property(e => e.Cedt)
                .HasMaxLength(250)
                .HasColumnName("cedt");
            entity.Property(e => e.Cmby)
                .HasMaxLength(250)
                .HasColumnName("cmby");
            entity.Property(e => e.Cmdt)
                .HasMaxLength(250)
                .HasColumnName("cmdt");
            entity.Property(e => e.Compid)
                .HasMaxLength(250)
                .HasColumnName("compid");
            entity.Property(e => e.Edate)
                .HasColumnType("datetime")
                .HasColumnName("edate");
            // ValueGeneratedOnAdd marks id as supplied by the database when a row is inserted, so
            // EF does not expect the program to set it.
            entity.Property(e => e.Id)
                .ValueGeneratedOnAdd()
                .HasColumnName("id");
            entity.Property(e => e.Userid).HasColumnName("userid");
        });

        // Every userlog column except sno has a length limit: 255 for all but unid and voucher,
        // which take 250.
        modelBuilder.Entity<Userlog>(entity =>
        {
            entity.HasNoKey();

            entity.ToTable("userlog");

            entity.Property(e => e.Edatet)
                .HasMaxLength(255)
                .HasColumnName("edatet");
            entity.Property(e => e.Ext)
                .HasMaxLength(255)
                .HasColumnName("ext");
            entity.Property(e => e.Misc1)
                .HasMaxLength(255)
                .HasColumnName("misc1");
            entity.Property(e => e.Misc2)
                .HasMaxLength(255)
                .HasColumnName("misc2");
            entity.Property(e => e.Misc3)
                .HasMaxLength(255)
                .HasColumnName("misc3");
            entity.Property(e => e.Misc4)
                .HasMaxLength(255)
                .HasColumnName("misc4");
            // Like id in UserCompany, sno is marked as supplied by the database on insert.
            entity.Property(e => e.Sno)
                .ValueGeneratedOnAdd()
                .HasColumnName("sno");
            // tranAmt, tranDt and edatet get a length limit rather than a numeric or date type;
            // held as text, they compare and order as strings, so "100" comes before "9" and
            // "10/02" before "9/01".
            entity.Property(e => e.TranAmt)
                .HasMaxLength(255)
                .HasColumnName("tranAmt");
            entity.Property(e => e.TranDt)
                .HasMaxLength(255)
                .HasColumnName("tranDt");
            entity.Property(e => e.TranNo)
                .HasMaxLength(255)
                .HasColumnName("tranNo");
            entity.Property(e => e.TranParty)
                .HasMaxLength(255)
                .HasColumnName("tranParty");
            entity.Property(e => e.TranStatus)
                .HasMaxLength(255)
                .HasColumnName("tranStatus");
            entity.Property(e => e.Trantype)
                .HasMaxLength(255)
                .HasColumnName("trantype");
            entity.Property(e => e.Type)
                .HasMaxLength(255)
                .HasColumnName("type");
            entity.Property(e => e.Unid)
                .HasMaxLength(250)
                .HasColumnName("unid");
            entity.Property(e => e.Usr)
                .HasMaxLength(255)
                .HasColumnName("usr");
            entity.Property(e => e.Voucher)
                .HasMaxLength(250)
                .HasColumnName("voucher");
        });
    }
}
