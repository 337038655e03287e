using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace ERP_Database.ERP.Auth
{
    /// <summary>
    /// The Auth database: ASP.NET Core Identity's users and roles, and the stored tokens.
    /// </summary>
    public class ERPAuthContext(DbContextOptions<ERPAuthContext> options) : IdentityDbContext<IdentityUser, IdentityRole, string>(options)
    {
        public DbSet<Token> Token { get; set; }

        protected override void OnModelCreating(ModelBuilder builder)
        {
            base.OnModelCreating(builder);
            builder.Entity<Token>().HasKey(t => t.UserId);
        }
    }
}
