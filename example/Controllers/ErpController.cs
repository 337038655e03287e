using ERP_Database.ERP.Platform;
using ERP_Database.Interfaces;
using ERP_Database.Models;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;

namespace ERP_Database.Example.Controllers
{
    /// <summary>
    /// One action for each form of JWTAuthAttribute: signed in, a Function:Action permission, and
    /// admin only. The caller's UserId and CompNo are the token's claims.
    /// </summary>
    [ApiController]
    [Route("api")]
    public class ErpController(IPermissionService permissionService, ERPPlatformContext platformCtx) : ControllerBase
    {
        [JWTAuth]
        [HttpGet("permissions")]
        public async Task<IReadOnlyList<PermissionMatrixRow>> MyPermissions()
            => (await permissionService.GetAsync(Guid.Parse(User.FindFirst("UserId")!.Value), CompNo)).ToMatrix();

        [JWTAuth("SAS_Sale:Read")]
        [HttpGet("sales")]
        public async Task<List<SAS_Sale>> Sales()
            => await platformCtx.SAS_Sale.Include(s => s.SAS_SaleDetail).Where(s => s.CompNo == CompNo).ToListAsync();

        [JWTAuth(AdminOnly = true)]
        [HttpGet("permissions/{userId}/{compNo}")]
        public async Task<IReadOnlyList<string>> UserPermissions(Guid userId, string compNo)
            => (await permissionService.GetAsync(userId, compNo)).ToFlat();

        private string CompNo => User.FindFirst("CompNo")?.Value ?? string.Empty;
    }
}
