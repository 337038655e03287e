/*
 * Builds the web host, makes sure the Auth and Platform databases exist before it serves requests,
 * then runs the mapped controllers.
 */
using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using ERP_Database.Example;
using ERP_Database.Extensions;
using Microsoft.AspNetCore.Identity;
using System.Text.Json.Serialization;
using URSA_Common.IdentityRelated.Services;

// The host's part: the library's registrations, Identity on the Auth database, the token reader
// and the controllers.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddDBDI(builder.Configuration);
builder.Services.UsePostgreSqlInPlaceOfSqlServer();
builder.Services.AddIdentityCore<IdentityUser>().AddRoles<IdentityRole>().AddEntityFrameworkStores<ERPAuthContext>();
builder.Services.AddHttpContextAccessor();
builder.Services.AddScoped<JWTService>();
// IgnoreCycles writes a repeated reference as null, so entities whose navigation properties point
// back at each other serialize instead of throwing.
builder.Services.AddControllers().AddJsonOptions(o => o.JsonSerializerOptions.ReferenceHandler = ReferenceHandler.IgnoreCycles);

var app = builder.Build();
using (var scope = app.Services.CreateScope())
{
    // EnsureCreated builds the schema only when the database is missing; an existing database is
    // left unchanged.
    scope.ServiceProvider.GetRequiredService<ERPAuthContext>().Database.EnsureCreated();
    scope.ServiceProvider.GetRequiredService<ERPPlatformContext>().Database.EnsureCreated();
}
app.MapControllers();
app.Run();
