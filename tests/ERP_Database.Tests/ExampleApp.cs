using System.IdentityModel.Tokens.Jwt;
using System.Text;
using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;

// Every test class shares the two test databases, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ERP_Database.Tests;

/// <summary>
/// The example back end as it starts, on test databases of the local PostgreSQL; the parameterless
/// form empties both databases.
/// </summary>
public class ExampleApp : WebApplicationFactory<Program>
{
    private readonly Dictionary<string, string?> _settings;

    public ExampleApp() : this(new())
    {
        using var scope = Services.CreateScope();
        foreach (DbContext db in new DbContext[] { scope.ServiceProvider.GetRequiredService<ERPAuthContext>(), scope.ServiceProvider.GetRequiredService<ERPPlatformContext>() })
        {
            // The tables are dropped rather than the database, which an autovacuum worker may hold.
            db.Database.ExecuteSqlRaw("DROP SCHEMA public CASCADE; CREATE SCHEMA public;");
            db.Database.EnsureCreated();
        }
    }

    internal ExampleApp(Dictionary<string, string?> settings)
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
    /// An Identity user (an Admin where asked) with a token for the company, stored as the user's
    /// latest one.
    /// </summary>
    public async Task<(string UserId, string Token)> SignInAsync(string compNo, bool admin = false)
    {
        using var scope = Services.CreateScope();
        var users = scope.ServiceProvider.GetRequiredService<UserManager<IdentityUser>>();
        var user = new IdentityUser(Guid.NewGuid().ToString("N"));
        await users.CreateAsync(user);
        if (admin)
        {
            var roles = scope.ServiceProvider.GetRequiredService<RoleManager<IdentityRole>>();
            if (!await roles.RoleExistsAsync("Admin")) await roles.CreateAsync(new IdentityRole("Admin"));
            await users.AddToRoleAsync(user, "Admin");
        }
        string token = Token(user.Id, compNo, DateTime.UtcNow.AddHours(1));
        var auth = scope.ServiceProvider.GetRequiredService<ERPAuthContext>();
        auth.Token.Add(new Token { UserId = user.Id, JWTToken = token });
        await auth.SaveChangesAsync();
        return (user.Id, token);
    }

    /// <summary>
    /// A token with the claims UserId and CompNo, signed with Jwt:SignKey unless another key is given.
    /// </summary>
    public string Token(string userId, string compNo, DateTime expires, string? signKey = null)
    {
        var key = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(signKey ?? Services.GetRequiredService<IConfiguration>()["Jwt:SignKey"]!));
        return new JwtSecurityTokenHandler().CreateEncodedJwt(new SecurityTokenDescriptor
        {
            Claims = new Dictionary<string, object> { ["UserId"] = userId, ["CompNo"] = compNo },
            NotBefore = expires.AddHours(-2),
            IssuedAt = expires.AddHours(-2),
            Expires = expires,
            SigningCredentials = new SigningCredentials(key, SecurityAlgorithms.HmacSha256),
        });
    }

    public async Task AddAsync(params object[] rows)
    {
        using var scope = Services.CreateScope();
        var platform = scope.ServiceProvider.GetRequiredService<ERPPlatformContext>();
        platform.AddRange(rows);
        await platform.SaveChangesAsync();
    }

    public Task<HttpResponseMessage> GetAsync(string path, string? authorization)
    {
        HttpClient client = CreateClient();
        if (authorization != null) client.DefaultRequestHeaders.TryAddWithoutValidation("Authorization", authorization);
        return client.GetAsync(path);
    }

    /// <summary>
    /// Sets every string property left null to "", as the entity classes' non-nullable strings are
    /// required columns.
    /// </summary>
    public static T Filled<T>(T entity) where T : class
    {
        foreach (var property in entity.GetType().GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(entity) == null))
            property.SetValue(entity, "");
        return entity;
    }
}
