/*
 * Registers the Auth and Platform database contexts, a permission service and a generic repository
 * for dependency injection. AddDBDI reads three connection strings from configuration and decodes
 * the DataBaseInfo value from Base64 into a user and a password. It then appends these to the Auth
 * and Platform strings before passing each to UseSqlServer. It returns the same collection so
 * calls can be chained.
 */
using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using ERP_Database.Interfaces;
using ERP_Database.Services;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.Text;

namespace ERP_Database.Extensions
{
    /// <summary>
    /// Carries the two finished connection strings from where they are built to where the contexts
    /// are registered.
    /// </summary>
    public class ConnectionStringInfo
    {
        public string AuthDBConnection { get; set; }
        public string PlatformDBConnection { get; set; }
    }

    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddDBDI(this IServiceCollection Services, IConfiguration Configuration)
        {
            string dataBaseToolKey = Configuration.GetConnectionString("DataBaseInfo") ?? string.Empty;
            string AuthDBConnection = Configuration.GetConnectionString("ERP.AuthDB") ?? string.Empty;
            string PlatformDBConnection = Configuration.GetConnectionString("ERP.PlatformDB") ?? string.Empty;

            // A value that is not valid Base64 makes Convert.FromBase64String throw
            // FormatException, which stops registration.
            var key = Encoding.UTF8.GetString(Convert.FromBase64String(dataBaseToolKey));
            // The part before the first colon is the user and the rest is the password, so a
            // password may itself contain a colon.
            var credentials = key.Split(":", 2);
            
            // The base strings are concatenated as they are, so each configured value must end
            // with a semicolon for User Id to begin a new setting. If the key has no colon,
            // credentials has one element, and both the user and the password take that whole
            // text.
            ConnectionStringInfo connectionStringInfo = new()
            {
                AuthDBConnection = $"{AuthDBConnection}User Id={credentials[0]};Password={credentials[credentials.Length-1]};",
                PlatformDBConnection = $"{PlatformDBConnection}User Id={credentials[0]};Password={credentials[credentials.Length - 1]};",
            };

            // 使用 EF_Core 的套件: 進行 DBContext 的使用
            Services.AddDbContext<ERPAuthContext>(options => options.UseSqlServer(connectionStringInfo.AuthDBConnection), ServiceLifetime.Scoped);
            // Both contexts are scoped, so each request scope gets its own instance, which
            // JWTAuthAttribute resolves from RequestServices.
            Services.AddDbContext<ERPPlatformContext>(options => options.UseSqlServer(connectionStringInfo.PlatformDBConnection), ServiceLifetime.Scoped);
            // The permission lookup that JWTAuthAttribute calls reads the Platform context.
            Services.AddScoped<IPermissionService, PermissionService>();

            // 最後設定 URSA_EntityFramework 套件為每一次使用
            Services.AddScoped(typeof(URSA_EntityFramework.Interfaces.IDBRepository<,,>), typeof(URSA_EntityFramework.Repository.DBSRepository<,,>));

            return Services;
        }
    }
}
