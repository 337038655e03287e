// Stand-in for SQL Server, which can't run here: re-registers the two contexts that AddDBDI put on
// UseSqlServer with UseNpgsql, on the very connection strings AddDBDI built.
using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace ERP_Database.Example
{
    public static class PostgreSqlInPlaceOfSqlServer
    {
        /// <summary>
        /// Call right after AddDBDI. The connection strings are read back from the registered
        /// options, so the credentials decoded from DataBaseInfo are the ones PostgreSQL checks.
        /// </summary>
        public static IServiceCollection UsePostgreSqlInPlaceOfSqlServer(this IServiceCollection services)
        {
            // DateTime columns keep SQL Server's datetime2 meaning: a timestamp without time zone.
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
            using ServiceProvider built = services.BuildServiceProvider();
            Reregister<ERPAuthContext>(services, built);
            Reregister<ERPPlatformContext>(services, built);
            return services;
        }

        private static void Reregister<TContext>(IServiceCollection services, IServiceProvider built) where TContext : DbContext
        {
            string connectionString = RelationalOptionsExtension.Extract(built.GetRequiredService<DbContextOptions<TContext>>()).ConnectionString!;
            services.RemoveAll<IDbContextOptionsConfiguration<TContext>>();
            services.ConfigureDbContext<TContext>(options => options.UseNpgsql(connectionString));
        }
    }
}
