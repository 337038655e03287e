using Microsoft.EntityFrameworkCore;

namespace ERP_Database.ERP.Platform
{
    /// <summary>
    /// The Platform database: one table per entity class of this namespace.
    /// </summary>
    public class ERPPlatformContext(DbContextOptions<ERPPlatformContext> options) : DbContext(options)
    {
        public DbSet<SYS_UserCompany> SYS_UserCompany { get; set; }
    }
}
