/*
 * Authorizes a controller or action request in a fixed order and stops at the first failure with a
 * 401, a 403, or a 500 for a malformed permission key. It reads the JWT through JWTService and
 * requires a Bearer header whose exact token string exists in the Auth database's Token table. It
 * then loads the user by the token's UserId and rebuilds HttpContext.User from the token's claims
 * plus the user's current roles. Admin users skip the remaining checks. Other users must be linked
 * to the token's CompNo in SYS_UserCompany and, when a permission key is given, must hold that
 * function and action in the result of IPermissionService.
 */
using System.Security.Claims;
using System.IdentityModel.Tokens.Jwt;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using URSA_Common.IdentityRelated.Services;
using Microsoft.AspNetCore.Authorization;
using ERP_Database.ERP.Auth;
using ERP_Database.ERP.Platform;
using Microsoft.AspNetCore.Identity;
using ERP_Database.Interfaces;

namespace ERP_Database.Models
{
    /// <summary>
    /// JWT Token 驗證屬性，加在 Controller 或 Action 上使用
    /// 驗證邏輯：JWT 本身有效 + DB Token 存在 + 使用者帳號有效
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class JWTAuthAttribute(string permission = "") : Attribute, IAsyncAuthorizationFilter
    {
        /// <summary>
        /// Expected in the form FunctionCode:ActionCode. An empty or whitespace value turns the
        /// function-action check off.
        /// </summary>
        private readonly string _requiredPermission = permission;
        /// <summary>
        /// When true, any user without the Admin role gets 403 after authentication and before the
        /// company and permission checks.
        /// </summary>
        public bool AdminOnly { get; set; } = false;

        public async Task OnAuthorizationAsync(AuthorizationFilterContext context)
        {
            // AllowAnonymous anywhere in the endpoint metadata returns with context.Result still
            // unset, so the request goes on unchecked.
            if (context.ActionDescriptor.EndpointMetadata.OfType<AllowAnonymousAttribute>().Any())
            {
                return; // 允許匿名存取，直接跳過
            }

            JWTService jwt = context.HttpContext.RequestServices.GetRequiredService<JWTService>();
            // The header is read again below because the database lookup needs the exact raw token
            // string, not the parsed info.
            MyJWTTokenInfo? tokenInfo = jwt.GetTokenInfo<MyJWTTokenInfo>();

            // 驗證 JWT Token
            if (tokenInfo is null)
            {
                context.Result = new UnauthorizedObjectResult("無效或過期的 Token");
                return;
            }

            // 從 Authorization Header 取出原始 Token 字串
            string? authHeader = context.HttpContext.Request.Headers["Authorization"].FirstOrDefault();
            // 缺少 Header
            if (string.IsNullOrEmpty(authHeader) || !authHeader.StartsWith("Bearer "))
            {
                context.Result = new UnauthorizedObjectResult("缺少 Authorization Header");
                return;
            }

            // The prefix check is case-sensitive, so a header starting with "bearer " fails with
            // 401. Trim matters because the string is then matched by exact equality.
            string jwtTokenString = authHeader.Substring("Bearer ".Length).Trim();

            var authCtx = context.HttpContext.RequestServices.GetRequiredService<ERPAuthContext>();
            // A token with no matching row fails even when the JWT itself parsed, so deleting the
            // row blocks that token before it expires.
            Token? dbToken = await authCtx.Token.FirstOrDefaultAsync(t => t.JWTToken == jwtTokenString);

            // 比對 DB Token，確認是最新的 Token
            if (dbToken == null)
            {
                context.Result = new UnauthorizedObjectResult("Token 已失效，請重新登入");
                return;
            }

            // 取得該帳號登入時產生的 UserId (原始帳號檢查)
            UserManager<IdentityUser> userManager = context.HttpContext.RequestServices.GetRequiredService<UserManager<IdentityUser>>();
            // The user is found by the UserId inside the parsed token, not by any field of the
            // database row.
            IdentityUser? user = await userManager.FindByIdAsync(tokenInfo.UserId);

            if (user == null)
            {
                context.Result = new UnauthorizedObjectResult("找不到使用者");
                return;
            }

            // 讀取使用者的角色列表 (其實登入時已有提供,不過此舉增加驗證補強)
            List<string> roles = (await userManager.GetRolesAsync(user)).ToList();

            // 取出 JWT 所有 Claims，並帶入該帳號的角色列表
            List<Claim> claims = new JwtSecurityTokenHandler().ReadJwtToken(jwtTokenString).Claims.ToList();
            // ReadJwtToken parses the string without checking its signature. Database roles are
            // appended under the claim type Role, alongside any Role claims the token already
            // carries, so duplicates are possible.
            foreach (string role in roles)
            {
                claims.Add(new Claim("Role", role));
            }

            // 建構登入後身分驗證物件
            ClaimsIdentity identity = new(claims, "JWT", "Account", "Role");

            // 把登入身分驗證物件設為該次請求者的身分
            context.HttpContext.User = new ClaimsPrincipal(identity);

            // --- 以下為確認帳號的各種驗證 --- //

            // 確定是否是 Admin,而 Admin 無視以下驗證
            bool isAdmin = roles.Contains("Admin");

            // roles.Contains is case-sensitive, so only a role named exactly Admin counts. The 403
            // here is returned after HttpContext.User has already been replaced.
            if (AdminOnly && !isAdmin)
            {
                context.Result = new ObjectResult("此功能限管理者使用") { StatusCode = StatusCodes.Status403Forbidden };
                return;
            }

            // 驗證公司權限
            if (!isAdmin && !string.IsNullOrEmpty(tokenInfo.CompNo))
            {
                // 必須要能夠轉換
                if (!Guid.TryParse(tokenInfo.UserId, out var userGuid))
                {
                    context.Result = new UnauthorizedObjectResult("UserId 格式錯誤");
                    return;
                }

                // An empty CompNo skips this check. The permission block below still rejects an
                // empty CompNo with 403 whenever a permission key is set.
                var platformCtx = context.HttpContext.RequestServices.GetRequiredService<ERPPlatformContext>();
                bool hasCompany = await platformCtx.SYS_UserCompany.AnyAsync(t => t.UserId == userGuid && t.LoginCompNo == tokenInfo.CompNo);

                if (!hasCompany)
                {
                    context.Result = new ObjectResult("您無權存取此公司的資料") { StatusCode = StatusCodes.Status403Forbidden };
                    return;
                }
            }

            // 進一步針對 Function-Action 權限進行驗證
            if (!isAdmin && !string.IsNullOrWhiteSpace(_requiredPermission))
            {
                // 必須要能夠轉換
                if (!Guid.TryParse(tokenInfo.UserId, out var userGuid)) {
                    context.Result = new UnauthorizedObjectResult("UserId 格式錯誤");
                    return;
                }

                // 公司代號必須存在
                if (string.IsNullOrEmpty(tokenInfo.CompNo)) { 
                    context.Result = new ObjectResult("尚未選擇公司") { StatusCode = StatusCodes.Status403Forbidden };
                    return;
                }

                // 開始進行權限檢驗

                var (functionCode, actionCode) = ParsePermissionKey(_requiredPermission);
                // 權限檢驗格式驗證
                if (functionCode == null || actionCode == null) {
                    context.Result = new ObjectResult("權限設定格式錯誤") { StatusCode = StatusCodes.Status500InternalServerError };
                    return;
                }

                // The user must hold both parts of the key, so with "SALES:Create" the user needs
                // the SALES function with the Create action.
                var permSvc = context.HttpContext.RequestServices.GetRequiredService<IPermissionService>();
                UserPermissions perms = await permSvc.GetAsync(userGuid, tokenInfo.CompNo);

                // Has matches the function with the map's comparer and the action with the set's
                // comparer, so case rules depend on how IPermissionService built them.
                if (!perms.Has(functionCode, actionCode))
                {
                    context.Result = new ObjectResult("無此功能操作權限") { StatusCode = StatusCodes.Status403Forbidden };
                    return;
                }

            }
        }

        /// <summary>
        /// Splits at the first colon. "SALES:Create" gives ("SALES", "Create") and "A:B:C" gives
        /// ("A", "B:C"). ":Read", "SALES:" and any key without a colon give (null, null), which the
        /// caller turns into a 500.
        /// </summary>
        internal static (string Function, string Action) ParsePermissionKey(string key)
        {
            int idx = key.IndexOf(':');
            if (idx <= 0 || idx == key.Length - 1)
                return (null, null);

            return (key.Substring(0, idx), key.Substring(idx + 1));
        }
    }
}
