/*
 * Exposes five entity sets to Entity Framework Core and falls back to a local SQL Server
 * connection when no options were supplied. Callers either pass DbContextOptions through the
 * second constructor or use the parameterless one, which gets the hard-coded default.
 */
using Microsoft.EntityFrameworkCore;
using PosDataLayer.ModelsTrans;

namespace PosDataLayer.DbContexts
{
    public class PosDbContext : DbContext
    {
        /// <summary>
        /// The parameterless constructor leaves every option to OnConfiguring, which uses the
        /// built-in default.
        /// </summary>
        public PosDbContext()
        {
        }

        public PosDbContext(DbContextOptions<PosDbContext> options)
            : base(options)
        {
        }

        public DbSet<Mdi> Mdis { get; set; }
        public DbSet<Di> Dis { get; set; }
        public DbSet<Voucher> Vouchers { get; set; }
        public DbSet<Ledgername> Ledgers { get; set; }
        public DbSet<Item> Items { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured is true when options came in through the constructor, so injected
            // settings always win over the default.
            if (!optionsBuilder.IsConfigured)
            {
                optionsBuilder.UseSqlServer(@"Server=.;Database=WelsaVelDB;Trusted_Connection=True;TrustServerCertificate=True;");
            }
        }
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Mdi>().HasKey(m => m.Vcn);
            modelBuilder.Entity<Di>().HasKey(d => d.Id);
            modelBuilder.Entity<Ledgername>().HasKey(l => l.Id);
            modelBuilder.Entity<Item>().HasKey(i => i.Code);
            // Voucher has no key, so EF Core can query its rows but will not track or save changes
            // to them.
            modelBuilder.Entity<Voucher>().HasNoKey();
        }
    }
}
