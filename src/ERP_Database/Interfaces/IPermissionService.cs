using ERP_Database.Models;

namespace ERP_Database.Interfaces
{
    /// <summary>
    /// Reads a user's Function:Action permissions inside one company.
    /// </summary>
    public interface IPermissionService
    {
        Task<UserPermissions> GetAsync(Guid userId, string compNo);
    }
}
