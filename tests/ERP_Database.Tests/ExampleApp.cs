using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

namespace ERP_Database.Tests;

/// <summary>
/// The example back end as it starts, on test databases of the local PostgreSQL that are made
/// anew for each run.
/// </summary>
public class ExampleApp : WebApplicationFactory<Program>
{
    private readonly Dictionary<string, string?> _settings;

    public ExampleApp() : this(new()) { }

    public ExampleApp(Dictionary<string, string?> settings)
    {
        _settings = new()
        {
            ["ConnectionStrings:ERP.AuthDB"] = "Host=localhost;Port=5432;Database=erp_auth_test;",
            ["ConnectionStrings:ERP.PlatformDB"] = "Host=localhost;Port=5432;Database=erp_platform_test;",
        };
        foreach (var (key, value) in settings) _settings[key] = value;
    }

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        foreach (var (key, value) in _settings) builder.UseSetting(key, value);
    }

    /// <summary>
    /// Starts the app and empties both databases.
    /// </summary>
    public ExampleApp Fresh()
    {
        using var scope = Services.CreateScope();
        foreach (var db in new Microsoft.EntityFrameworkCore.DbContext[] { scope.ServiceProvider.GetRequiredService<ERPAuthContext>(), scope.ServiceProvider.GetRequiredService<ERPPlatformContext>() })
        {
            db.Database.EnsureDeleted();
            db.Database.EnsureCreated();
        }
        return this;
    }
}
