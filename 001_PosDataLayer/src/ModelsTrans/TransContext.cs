/*
 * Sets up an Entity Framework Core context for a SQL Server database, with one DbSet per table. A
 * model-building pass marks every entity type that convention gave no primary key as keyless,
 * which lets the model validate. The connection comes from constructor options when they already
 * name a provider. Otherwise OnConfiguring reads the static CurrentConnectionString, or the
 * POS_TRANS_CONNECTION environment variable when that is null or empty. CurrentConnectionString is
 * static, so one assignment affects every context in the process that is configured afterwards.
 */
using Microsoft.EntityFrameworkCore;

namespace PosDataLayer.ModelsTrans;

public partial class TransContext : DbContext
{
    /// <summary>
    /// The parameterless constructor leaves every option to OnConfiguring, which uses
    /// CurrentConnectionString or the POS_TRANS_CONNECTION environment variable.
    /// </summary>
    public TransContext()
    {
    }

    /// <summary>
    /// Options passed here, for example by AddDbContext or a test, make IsConfigured true in
    /// OnConfiguring once they name a provider. In that case neither CurrentConnectionString nor
    /// the environment variable is read.
    /// </summary>
    public TransContext(DbContextOptions<TransContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// Each DbSet property registers its entity type by convention, so adding or removing a
    /// property here changes which types OnModelCreating sees. The properties are virtual, so a
    /// subclass or a mocking library can replace them.
    /// </summary>
    public virtual DbSet<Acgroup> Acgroups { get; set; }

    public virtual DbSet<Attech> Atteches { get; set; }

    public virtual DbSet<BricksMt> BricksMts { get; set; }

    public virtual DbSet<Bricksdetail> Bricksdetails { get; set; }

    public virtual DbSet<Butpath> Butpaths { get; set; }

    public virtual DbSet<CartTask> CartTasks { get; set; }

    public virtual DbSet<Categary> Categaries { get; set; }

    public virtual DbSet<Class> Classes { get; set; }

    public virtual DbSet<Company> Companies { get; set; }

    public virtual DbSet<Complain> Complains { get; set; }

    public virtual DbSet<Course> Courses { get; set; }

    public virtual DbSet<Customer> Customers { get; set; }

    public virtual DbSet<Datewiserate> Datewiserates { get; set; }

    public virtual DbSet<Degree> Degrees { get; set; }

    public virtual DbSet<Detail> Details { get; set; }

    public virtual DbSet<Di> Dis { get; set; }

    public virtual DbSet<Dloan> Dloans { get; set; }

    public virtual DbSet<Dname> Dnames { get; set; }

    public virtual DbSet<EDate> EDates { get; set; }

    public virtual DbSet<EInvoice> EInvoices { get; set; }

    public virtual DbSet<Emailid> Emailids { get; set; }

    public virtual DbSet<EmpAttend> EmpAttends { get; set; }

    public virtual DbSet<EmpSalMst> EmpSalMsts { get; set; }

    public virtual DbSet<EmpSalary> EmpSalaries { get; set; }

    public virtual DbSet<EmpTime> EmpTimes { get; set; }

    public virtual DbSet<FacSalary> FacSalaries { get; set; }

    public virtual DbSet<FacSalaryDi> FacSalaryDis { get; set; }

    public virtual DbSet<FavTask> FavTasks { get; set; }

    public virtual DbSet<Feesstruct> Feesstructs { get; set; }

    public virtual DbSet<Floan> Floans { get; set; }

    public virtual DbSet<FmtItem> FmtItems { get; set; }

    public virtual DbSet<Ggmonth> Ggmonths { get; set; }

    public virtual DbSet<Gledger> Gledgers { get; set; }

    public virtual DbSet<Glmonth> Glmonths { get; set; }

    public virtual DbSet<GstDetail> GstDetails { get; set; }

    public virtual DbSet<GstLogin> GstLogins { get; set; }

    public virtual DbSet<HldMst> HldMsts { get; set; }

    public virtual DbSet<Hsnmst> Hsnmsts { get; set; }

    public virtual DbSet<ImDet> ImDets { get; set; }

    public virtual DbSet<ImMst> ImMsts { get; set; }

    public virtual DbSet<ImgLoan> ImgLoans { get; set; }

    public virtual DbSet<Indoor> Indoors { get; set; }

    public virtual DbSet<Ispbill> Ispbills { get; set; }

    public virtual DbSet<Ispdetail> Ispdetails { get; set; }

    public virtual DbSet<Isprouter> Isprouters { get; set; }

    public virtual DbSet<Item> Items { get; set; }

    /// <summary>
    /// The property name Itemdata and the type name Itemdatum differ only by singular and plural
    /// form. Queries must use the property name as written.
    /// </summary>
    public virtual DbSet<Itemdatum> Itemdata { get; set; }

    /// <summary>
    /// This set and the one below follow the same DbSet pattern as the rest, and the model loop
    /// treats them the same way.
    /// </summary>
    public virtual DbSet<L125411I02Item> L125411I02Items { get; set; }

    public virtual DbSet<L125411I02Probat> L125411I02Probats { get; set; }

    public virtual DbSet<Ledgername> Ledgernames { get; set; }

    public virtual DbSet<Login> Logins { get; set; }

    public virtual DbSet<Mapitem> Mapitems { get; set; }

    public virtual DbSet<Mapmr> Mapmrs { get; set; }

    public virtual DbSet<Mapparty> Mapparties { get; set; }

    public virtual DbSet<Mapping> Mappings { get; set; }

    public virtual DbSet<Marksdetail> Marksdetails { get; set; }

    public virtual DbSet<Mdi> Mdis { get; set; }

    public virtual DbSet<Mdoc> Mdocs { get; set; }

    public virtual DbSet<Member> Members { get; set; }

    public virtual DbSet<MemberGroup> MemberGroups { get; set; }

    public virtual DbSet<MemberMapping> MemberMappings { get; set; }

    public virtual DbSet<Metremst> Metremsts { get; set; }

    public virtual DbSet<Mfield> Mfields { get; set; }

    public virtual DbSet<Mlid> Mlids { get; set; }

    public virtual DbSet<Mloan> Mloans { get; set; }

    public virtual DbSet<MyFile> MyFiles { get; set; }

    public virtual DbSet<Myexception> Myexceptions { get; set; }

    public virtual DbSet<NSlipno> NSlipnos { get; set; }

    public virtual DbSet<Opower> Opowers { get; set; }

    public virtual DbSet<OptRate> OptRates { get; set; }

    public virtual DbSet<Order1> Order1s { get; set; }

    public virtual DbSet<OrderCustomer> OrderCustomers { get; set; }

    public virtual DbSet<OrderMdi> OrderMdis { get; set; }

    public virtual DbSet<Orderdi> Orderdis { get; set; }

    public virtual DbSet<Ordervoucher> Ordervouchers { get; set; }

    public virtual DbSet<Outdoor> Outdoors { get; set; }

    public virtual DbSet<P2> P2s { get; set; }

    public virtual DbSet<Parcha> Parchas { get; set; }

    public virtual DbSet<Paymode> Paymodes { get; set; }

    public virtual DbSet<Penalty> Penalties { get; set; }

    public virtual DbSet<Pend> Pends { get; set; }

    public virtual DbSet<Pending> Pendings { get; set; }

    public virtual DbSet<PosMachine> PosMachines { get; set; }

    public virtual DbSet<PosMacnMapping> PosMacnMappings { get; set; }

    public virtual DbSet<Power> Powers { get; set; }

    public virtual DbSet<PrintLedger> PrintLedgers { get; set; }

    public virtual DbSet<Printvoucher> Printvouchers { get; set; }

    public virtual DbSet<PrnSetup> PrnSetups { get; set; }

    public virtual DbSet<Probat> Probats { get; set; }

    public virtual DbSet<Puc> Pucs { get; set; }

    public virtual DbSet<PucDetail> PucDetails { get; set; }

    public virtual DbSet<Rate> Rates { get; set; }

    public virtual DbSet<Redpetrol> Redpetrols { get; set; }

    public virtual DbSet<Rental> Rentals { get; set; }

    public virtual DbSet<Rented> Renteds { get; set; }

    public virtual DbSet<ReportNo> ReportNos { get; set; }

    public virtual DbSet<ReptempBricksDetail> ReptempBricksDetails { get; set; }

    public virtual DbSet<ReptempBricksMt> ReptempBricksMts { get; set; }

    public virtual DbSet<SalTemplate> SalTemplates { get; set; }

    public virtual DbSet<SchBatch> SchBatches { get; set; }

    public virtual DbSet<SentMail> SentMails { get; set; }

    public virtual DbSet<SentSm> SentSms { get; set; }

    public virtual DbSet<Setup> Setups { get; set; }

    public virtual DbSet<Slhssktt> Slhssktts { get; set; }

    public virtual DbSet<Slipno> Slipnos { get; set; }

    public virtual DbSet<SmsDefSetup> SmsDefSetups { get; set; }

    public virtual DbSet<SmsSch> SmsSches { get; set; }

    public virtual DbSet<SmsTmpMst> SmsTmpMsts { get; set; }

    public virtual DbSet<StoreKeeper> StoreKeepers { get; set; }

    public virtual DbSet<StudSubjectmapping> StudSubjectmappings { get; set; }

    public virtual DbSet<Student> Students { get; set; }

    public virtual DbSet<SubDi> SubDis { get; set; }

    public virtual DbSet<SubPend> SubPends { get; set; }

    public virtual DbSet<Subject> Subjects { get; set; }

    public virtual DbSet<Submdi> Submdis { get; set; }

    public virtual DbSet<SuppItem> SuppItems { get; set; }

    public virtual DbSet<SupportQuery> SupportQueries { get; set; }

    public virtual DbSet<Supportall> Supportalls { get; set; }

    public virtual DbSet<SuptDi> SuptDis { get; set; }

    public virtual DbSet<Tempac> Tempacs { get; set; }

    public virtual DbSet<TempbricksMt> TempbricksMts { get; set; }

    public virtual DbSet<Tempbricksdetail> Tempbricksdetails { get; set; }

    public virtual DbSet<Tempcategary> Tempcategaries { get; set; }

    public virtual DbSet<Tempclass> Tempclasses { get; set; }

    public virtual DbSet<Tempdi> Tempdis { get; set; }

    public virtual DbSet<Tempfeesst> Tempfeessts { get; set; }

    public virtual DbSet<Tempgledger> Tempgledgers { get; set; }

    public virtual DbSet<Templedgername> Templedgernames { get; set; }

    public virtual DbSet<Tempmap> Tempmaps { get; set; }

    public virtual DbSet<Tempmark> Tempmarks { get; set; }

    public virtual DbSet<Tempprobat> Tempprobats { get; set; }

    public virtual DbSet<Tempsetup> Tempsetups { get; set; }

    public virtual DbSet<Tempslipno> Tempslipnos { get; set; }

    public virtual DbSet<Tempstudent> Tempstudents { get; set; }

    public virtual DbSet<Tempsubject> Tempsubjects { get; set; }

    public virtual DbSet<Tempvoucher> Tempvouchers { get; set; }

    public virtual DbSet<USet> USets { get; set; }

    public virtual DbSet<VchSer> VchSers { get; set; }

    public virtual DbSet<Viewme> Viewmes { get; set; }

    public virtual DbSet<Voucher> Vouchers { get; set; }

    public virtual DbSet<Wabasetup> Wabasetups { get; set; }

    public virtual DbSet<Wabatemplate> Wabatemplates { get; set; }

    
    /// <summary>
    /// This is the last set. Like the others, whether its type gets a key depends only on the key
    /// search in OnModelCreating.
    /// </summary>
    public virtual DbSet<WaterMasterBill> WaterMasterBills { get; set; }

    /// <summary>
    /// This field is public, static and mutable, so it holds one value for the whole process rather
    /// than one per context. OnConfiguring reads it when each context is configured, so a change
    /// affects only contexts configured afterwards. Its default is the empty string, which sends
    /// configuration to the environment variable.
    /// </summary>
    public static string CurrentConnectionString = "";

    /// <summary>
    /// Most tables have no column that EF Core takes for a key by convention; those entity types
    /// are keyless, so their sets are read-only.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // By the time this runs, conventions have already found entity types from the DbSet
        // properties and their navigations. They have also chosen keys from a property named Id or
        // <TypeName>Id, or from a [Key] attribute.
        foreach (var entityType in modelBuilder.Model.GetEntityTypes())
        {
            // A null result means convention found no key property. For example, a type with an Id
            // property keeps that key, while a type with no such property and no attribute reaches
            // the next line.
            if (entityType.FindPrimaryKey() == null)
            {
                // Without HasNoKey, model validation throws an InvalidOperationException, because
                // an entity type then requires a primary key and every query on the context would
                // fail. Keyless entities are never tracked, so changing their properties and
                // calling SaveChanges writes nothing.
                modelBuilder.Entity(entityType.ClrType).HasNoKey();
            }
        }
    }

    /// <summary>
    /// OnConfiguring runs for each context instance when its options are first needed. The model
    /// built by OnModelCreating is cached per context type, so changing the connection string here
    /// never rebuilds the model.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // IsConfigured is already true when the options constructor was given a provider. That
        // guard stops this method from overriding an explicitly supplied connection.
        if (!optionsBuilder.IsConfigured)
        {
            // IsNullOrEmpty covers both null and the empty default. A whitespace-only string is
            // not caught here and goes straight to UseSqlServer.
            if (!string.IsNullOrEmpty(CurrentConnectionString))
            { 
                // Every context configured while the field holds this value connects to the same
                // server. Separate databases at the same time therefore need the options
                // constructor rather than this field.
                optionsBuilder.UseSqlServer(CurrentConnectionString);

            }
            else
            {
      
                // This default, the POS_TRANS_CONNECTION environment variable, applies whenever
                // CurrentConnectionString is null or empty when a context is first configured. Code
                // that must reach another server has to set CurrentConnectionString before it
                // creates any context.
                optionsBuilder.UseSqlServer(Environment.GetEnvironmentVariable("POS_TRANS_CONNECTION"));
            }
        }
    }
}
