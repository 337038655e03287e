/*
 * Checks the startup wiring. Each test makes its own ExampleApp instead of using the class
 * fixture, so it can supply its own configuration and dispose the app at the end.
 */
using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using URSA_EntityFramework.Interfaces;

namespace ERP_Database.Tests;

public class StartTests
{
    [Fact]
    public void AddDBDI_registers_both_contexts_with_the_decoded_credentials_and_the_repository()
    {
        using var app = new ExampleApp();
        using var scope = app.Services.CreateScope();
        var services = scope.ServiceProvider;

        // The example's DataBaseInfo is Base64 of "erp_user:erp:pass": the password holds a colon.
        DbContext auth = services.GetRequiredService<ERPAuthContext>();
        DbContext platform = services.GetRequiredService<ERPPlatformContext>();
        // The user name ends at the first colon, and the rest, colon included, becomes the
        // password.
        Assert.Equal("Host=localhost;Port=5432;Database=erp_auth_test;User Id=erp_user;Password=erp:pass;", auth.Database.GetConnectionString());
        Assert.Equal("Host=localhost;Port=5432;Database=erp_platform_test;User Id=erp_user;Password=erp:pass;", platform.Database.GetConnectionString());
        // These need a reachable PostgreSQL at localhost:5432.
        Assert.True(auth.Database.CanConnect());
        Assert.True(platform.Database.CanConnect());
        Assert.NotNull(services.GetRequiredService<IDBRepository<ERPPlatformContext, SYS_UserCompany, Guid>>());
    }

    [Fact]
    public void Invalid_Base64_in_DataBaseInfo_throws_at_start()
    {
        // The override replaces DataBaseInfo with text that is not Base64.
        using var app = new ExampleApp(new() { ["ConnectionStrings:DataBaseInfo"] = "not Base64!" });
        // Reading Services is what starts the app, so the error must come from startup and not
        // from a later query.
        Assert.Throws<FormatException>(() => app.Services);
    }
}
