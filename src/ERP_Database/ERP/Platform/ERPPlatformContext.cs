using Microsoft.EntityFrameworkCore;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
    /// The Platform database: one table per entity class of this namespace.
    /// </summary>
    public class ERPPlatformContext(DbContextOptions<ERPPlatformContext> options) : DbContext(options)
    {
        public DbSet<SAS_Sale> SAS_Sale { get; set; }
        public DbSet<SAS_SaleDetail> SAS_SaleDetail { get; set; }
        public DbSet<SAS_SaleLine> SAS_SaleLine { get; set; }
        public DbSet<SYS_Group> SYS_Group { get; set; }
        public DbSet<SYS_GroupPermission> SYS_GroupPermission { get; set; }
        public DbSet<SYS_UserCompany> SYS_UserCompany { get; set; }
        public DbSet<SYS_UserGroup> SYS_UserGroup { get; set; }
        public DbSet<SYS_UserPermission> SYS_UserPermission { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SAS_Sale>().HasKey(e => new { e.CompNo, e.DocId, e.Cate, e.DocNo });
            modelBuilder.Entity<SAS_SaleDetail>().HasKey(e => new { e.CompNo, e.DocId, e.DetailId });
            modelBuilder.Entity<SAS_SaleLine>().HasKey(e => new { e.CompNo, e.DocId, e.LineId });
            modelBuilder.Entity<SYS_Group>().HasKey(e => new { e.CompNo, e.GroupId });
            modelBuilder.Entity<SYS_GroupPermission>().HasKey(e => e.GroupId);
            modelBuilder.Entity<SYS_UserCompany>().HasKey(e => e.Id);
            modelBuilder.Entity<SYS_UserGroup>().HasKey(e => e.Id);
            modelBuilder.Entity<SYS_UserPermission>().HasKey(e => new { e.UserId, e.CompNo });

            // A line joins its header on CompNo and DocId, which the header's wider key holds.
            modelBuilder.Entity<SAS_SaleDetail>().HasOne(e => e.SAS_Sale).WithMany(e => e.SAS_SaleDetail)
                .HasForeignKey(e => new { e.CompNo, e.DocId }).HasPrincipalKey(e => new { e.CompNo, e.DocId });
            modelBuilder.Entity<SAS_SaleLine>().HasOne(e => e.SAS_Sale).WithMany(e => e.SAS_SaleLine)
                .HasForeignKey(e => new { e.CompNo, e.DocId }).HasPrincipalKey(e => new { e.CompNo, e.DocId });
        }
    }
}
