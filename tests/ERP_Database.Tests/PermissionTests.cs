/*
 * Tests permission reading at two levels. PermissionService is exercised through a DI scope
 * against seeded user, group and company rows. UserPermissions is also tested on its own, built
 * from an in-memory dictionary.
 */
using ERP_Database.ERP.Platform;
using ERP_Database.Interfaces;
using ERP_Database.Models;
using Microsoft.Extensions.DependencyInjection;

namespace ERP_Database.Tests;

public class PermissionServiceTests(ExampleApp app) : IClassFixture<ExampleApp>
{
    [Fact]
    public async Task User_and_group_entries_of_the_company_merge_and_other_companies_rows_do_not_count()
    {
        // A fresh user id keeps these rows apart from any other rows in the shared database.
        var user = Guid.NewGuid();
        // In company P1 the user has BAS_Item:Read, a lower-case sas_sale:Create and an entry
        // "Broken" with no action, and group G1 adds SAS_Sale:Read and BAS_Item:Export. The P2
        // rows belong to the same user in another company.
        await app.AddAsync(
            new SYS_UserPermission { UserId = user, CompNo = "P1", Permissions = "BAS_Item:Read, sas_sale:Create,Broken" },
            new SYS_Group { CompNo = "P1", CreateCompNo = "P1", GroupId = "G1" },
            new SYS_UserGroup { Id = Guid.NewGuid(), UserId = user, GroupId = "G1" },
            new SYS_GroupPermission { GroupId = "G1", Permissions = "SAS_Sale:Read,BAS_Item:Export" },
            new SYS_UserPermission { UserId = user, CompNo = "P2", Permissions = "BAS_Item:Delete" },
            new SYS_Group { CompNo = "P2", CreateCompNo = "P2", GroupId = "G2" },
            new SYS_UserGroup { Id = Guid.NewGuid(), UserId = user, GroupId = "G2" },
            new SYS_GroupPermission { GroupId = "G2", Permissions = "BAS_Item:Approve" });

        using var scope = app.Services.CreateScope();
        UserPermissions permissions = await scope.ServiceProvider.GetRequiredService<IPermissionService>().GetAsync(user, "P1");

        // The lower-case sas_sale entry is found under SAS_Sale, so function codes match
        // regardless of case.
        Assert.True(permissions.Has("SAS_Sale", "Create") && permissions.Has("SAS_Sale", "Read"));
        Assert.True(permissions.Has("BAS_Item", "Read") && permissions.Has("BAS_Item", "Export"));
        // Four means two actions for each of two functions; the P2 rows and "Broken" add nothing.
        Assert.Equal(4, permissions.ToFlat().Count);
    }
}

public class UserPermissionsTests
{
    /// <summary>
    /// Keys compare with OrdinalIgnoreCase, so lookups on these test instances ignore case.
    /// </summary>
    private static UserPermissions Of(params (string Function, string[] Actions)[] entries)
        => new(entries.ToDictionary(e => e.Function, e => e.Actions.ToHashSet(), StringComparer.OrdinalIgnoreCase));

    [Fact]
    public void ToMatrix_keeps_only_its_seven_actions_and_orders_by_function_code()
    {
        var rows = Of(("SAS_Sale", ["Read", "Print"]), ("BAS_Item", ["Approve"])).ToMatrix();

        // BAS_Item sorts before SAS_Sale, and "Print" is not among the matrix columns, so it
        // simply disappears.
        Assert.Equal(["BAS_Item", "SAS_Sale"], rows.Select(r => r.FunctionCode));
        Assert.True(rows[0].Approve);
        Assert.Equal((true, false, false), (rows[1].Read, rows[1].Create, rows[1].Approve));
    }

    [Fact]
    public void ToFlat_lists_every_pair()
        => Assert.Equal(["BAS_Item:Read", "SAS_Sale:Create", "SAS_Sale:Read"], Of(("SAS_Sale", ["Create", "Read"]), ("BAS_Item", ["Read"])).ToFlat().Order());

    [Fact]
    public void Has_and_ActionsOf_on_a_missing_function()
    {
        var permissions = Of(("SAS_Sale", ["Read"]));

        Assert.False(permissions.Has("BAS_Item", "Read"));
        Assert.Empty(permissions.ActionsOf("BAS_Item"));
        // Matches only because of the case-insensitive dictionary built by Of.
        Assert.True(permissions.Has("sas_sale", "Read"));
    }
}
