/*
 * Drives the example back end over HTTP through ExampleApp and checks each success and refusal
 * path of JWTAuthAttribute by exact status and body text. All tests share one ExampleApp fixture
 * whose databases are emptied once, so each test signs in under its own company code to keep its
 * rows apart. Each test follows the same order: SignInAsync stores the user and its latest token,
 * MemberAsync adds membership and permissions, and AddAsync seeds any data before the request.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using ERP_Database.ERP.Platform;
using ERP_Database.Models;
using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.DependencyInjection;

namespace ERP_Database.Tests;

/// <summary>
/// Requests through the example's pipeline and JWTAuthAttribute, one action for each form of it.
/// </summary>
public class GuardTests(ExampleApp app) : IClassFixture<ExampleApp>
{
    /// <summary>
    /// Guid.Parse turns the Identity user id string into the Guid that the SYS_ rows use. A null
    /// permissions argument leaves the user as a company member with no permission row.
    /// </summary>
    private async Task<Guid> MemberAsync(string userId, string compNo, string? permissions = null)
    {
        var user = Guid.Parse(userId);
        await app.AddAsync(new SYS_UserCompany { Id = Guid.NewGuid(), UserId = user, LoginCompNo = compNo });
        if (permissions != null) await app.AddAsync(new SYS_UserPermission { UserId = user, CompNo = compNo, Permissions = permissions });
        return user;
    }

    /// <summary>
    /// The whole body text is compared, so any change to a refusal message in the guard has to be
    /// matched here.
    /// </summary>
    private async Task AssertRefused(string path, string? authorization, HttpStatusCode status, string message)
    {
        HttpResponseMessage response = await app.GetAsync(path, authorization);
        Assert.Equal(status, response.StatusCode);
        Assert.Equal(message, await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task Permissions_answers_the_callers_matrix_in_the_token_company()
    {
        var (userId, token) = await app.SignInAsync("C1");
        // Read and Create on the same function are expected to fold into one matrix row, with
        // Delete left false.
        await MemberAsync(userId, "C1", "SAS_Sale:Read,SAS_Sale:Create");

        var rows = await (await app.GetAsync("/api/permissions", "Bearer " + token)).Content.ReadFromJsonAsync<List<PermissionMatrixRow>>();

        PermissionMatrixRow row = Assert.Single(rows!);
        Assert.Equal("SAS_Sale", row.FunctionCode);
        Assert.True(row.Read && row.Create);
        Assert.False(row.Delete);
    }

    [Fact]
    public async Task Sales_answers_the_token_company_headers_with_their_lines()
    {
        var (userId, token) = await app.SignInAsync("S1");
        await MemberAsync(userId, "S1", "SAS_Sale:Read");
        // Both sales share DocId 7 and differ only in CompNo, so a single result shows the list is
        // filtered by the token's company S1.
        await app.AddAsync(
            ExampleApp.Filled(new SAS_Sale { CompNo = "S1", DocId = 7, Cate = 1, DocNo = "SA-7", SAS_SaleDetail = [ExampleApp.Filled(new SAS_SaleDetail { DetailId = 1, Qty = 2 }), ExampleApp.Filled(new SAS_SaleDetail { DetailId = 2, Qty = 3 })] }),
            ExampleApp.Filled(new SAS_Sale { CompNo = "S2", DocId = 7, Cate = 1, DocNo = "SB-7" }));

        HttpResponseMessage response = await app.GetAsync("/api/sales", "Bearer " + token);

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        JsonElement sale = Assert.Single((await response.Content.ReadFromJsonAsync<JsonElement>()).EnumerateArray());
        Assert.Equal("SA-7", sale.GetProperty("docNo").GetString());
        // Order() makes the check independent of the order the lines come back in, and 2 and 3 are
        // the seeded Qty values.
        Assert.Equal([2m, 3m], sale.GetProperty("saS_SaleDetail").EnumerateArray().Select(d => d.GetProperty("qty").GetDecimal()).Order());
    }

    [Fact]
    public async Task User_permissions_answers_any_users_flat_list_to_an_admin()
    {
        // The admin's token names no company and no membership row is added, yet it still reads
        // another user's list for A1.
        var (_, token) = await app.SignInAsync("", admin: true);
        var other = Guid.NewGuid();
        await app.AddAsync(new SYS_UserPermission { UserId = other, CompNo = "A1", Permissions = "BAS_Item:Read" });

        var flat = await (await app.GetAsync($"/api/permissions/{other}/A1", "Bearer " + token)).Content.ReadFromJsonAsync<List<string>>();

        Assert.Equal(["BAS_Item:Read"], flat!);
    }

    [Fact]
    public async Task Token_faults_answer_401()
    {
        var (userId, token) = await app.SignInAsync("T1");
        await MemberAsync(userId, "T1", "SAS_Sale:Read");

        // A missing header and a malformed, wrongly signed or expired token all get the same
        // message. ClockSkew is zero, so one minute past expiry already fails.
        await AssertRefused("/api/sales", null, HttpStatusCode.Unauthorized, "無效或過期的 Token");
        await AssertRefused("/api/sales", "Bearer not.a.token", HttpStatusCode.Unauthorized, "無效或過期的 Token");
        await AssertRefused("/api/sales", "Bearer " + app.Token(userId, "T1", DateTime.UtcNow.AddHours(1), "another-sign-key-of-the-same-length-0123456"), HttpStatusCode.Unauthorized, "無效或過期的 Token");
        await AssertRefused("/api/sales", "Bearer " + app.Token(userId, "T1", DateTime.UtcNow.AddMinutes(-1)), HttpStatusCode.Unauthorized, "無效或過期的 Token");
        // A lowercase scheme carrying a valid token is expected to get the missing-header message
        // instead.
        await AssertRefused("/api/sales", "bearer " + token, HttpStatusCode.Unauthorized, "缺少 Authorization Header");
        // This token is validly signed and unexpired but is not the one SignInAsync stored as
        // latest, so it gets a distinct message.
        await AssertRefused("/api/sales", "Bearer " + app.Token(userId, "T1", DateTime.UtcNow.AddHours(2)), HttpStatusCode.Unauthorized, "Token 已失效，請重新登入");

        using (var scope = app.Services.CreateScope())
        {
            var users = scope.ServiceProvider.GetRequiredService<UserManager<IdentityUser>>();
            await users.DeleteAsync((await users.FindByIdAsync(userId))!);
        }
        // Once the Identity user is deleted, the stored token fails at the user lookup rather than
        // at token checks.
        await AssertRefused("/api/sales", "Bearer " + token, HttpStatusCode.Unauthorized, "找不到使用者");
    }

    [Fact]
    public async Task Access_faults_answer_403()
    {
        var (userId, token) = await app.SignInAsync("F1");
        // Membership without a permission string passes the company check but not the function
        // check that /api/sales applies.
        await MemberAsync(userId, "F1");
        var (_, strangerToken) = await app.SignInAsync("F2");
        var (_, noCompanyToken) = await app.SignInAsync("");

        await AssertRefused($"/api/permissions/{userId}/F1", "Bearer " + token, HttpStatusCode.Forbidden, "此功能限管理者使用");
        await AssertRefused("/api/permissions", "Bearer " + strangerToken, HttpStatusCode.Forbidden, "您無權存取此公司的資料");
        await AssertRefused("/api/sales", "Bearer " + token, HttpStatusCode.Forbidden, "無此功能操作權限");
        await AssertRefused("/api/sales", "Bearer " + noCompanyToken, HttpStatusCode.Forbidden, "尚未選擇公司");
    }

    [Fact]
    public async Task An_admin_passes_the_company_and_permission_checks()
    {
        // An admin with no membership or permission row still gets 200 from the sales list.
        var (_, token) = await app.SignInAsync("Z1", admin: true);

        Assert.Equal(HttpStatusCode.OK, (await app.GetAsync("/api/sales", "Bearer " + token)).StatusCode);
    }
}
