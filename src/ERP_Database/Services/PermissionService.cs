/*
 * Builds a user's permission map for one company from a single query over two sources: grants made
 * to the user directly, and grants made to the user's groups in that company. It then splits each
 * permission string into function/action pairs and gathers the actions under each function into
 * the returned UserPermissions.
 */
using ERP_Database.ERP.Platform;
using ERP_Database.Interfaces;
using ERP_Database.Models;
using Microsoft.EntityFrameworkCore;

namespace ERP_Database.Services
{
    /// <summary>
    /// Reads a user's permissions in one company: the user's own SYS_UserPermission rows and the
    /// SYS_GroupPermission rows of the user's groups in that company.
    /// </summary>
    public class PermissionService(ERPPlatformContext platformCtx) : IPermissionService
    {
        public async Task<UserPermissions> GetAsync(Guid userId, string compNo)
        {
            // Concat keeps duplicate rows from both sources, and the sets below collapse them. On
            // the group side, the company filter checks the group's CompNo.
            List<string> rows = await platformCtx.SYS_UserPermission
                .Where(p => p.UserId == userId && p.CompNo == compNo)
                .Select(p => p.Permissions)
                .Concat(from userGroup in platformCtx.SYS_UserGroup
                        join grp in platformCtx.SYS_Group on userGroup.GroupId equals grp.GroupId
                        join groupPermission in platformCtx.SYS_GroupPermission on grp.GroupId equals groupPermission.GroupId
                        where userGroup.UserId == userId && grp.CompNo == compNo
                        select groupPermission.Permissions)
                .ToListAsync();

            // Each row holds comma-separated {FunctionCode}:{ActionCode} entries, as ToFlat gives them.
            Dictionary<string, HashSet<string>> map = new(StringComparer.OrdinalIgnoreCase);
            // Blank pieces and surrounding spaces are dropped, so "A:B, ,C:D" yields only "A:B"
            // and "C:D".
            foreach (string entry in rows.SelectMany(r => r.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)))
            {
                var (functionCode, actionCode) = JWTAuthAttribute.ParsePermissionKey(entry);
                // An entry whose parsed function or action comes back null is skipped without
                // error.
                if (functionCode == null || actionCode == null)
                    continue;
                // Function codes match case-insensitively, but action sets use the default
                // comparer. So "Sales:View" and "sales:View" share one entry, while "Sales:view"
                // adds a second action.
                if (!map.TryGetValue(functionCode, out var actions))
                    map[functionCode] = actions = [];
                actions.Add(actionCode);
            }
            return new UserPermissions(map);
        }
    }
}
