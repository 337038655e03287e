// Stand-in for the maker's package URSA_EntityFramework, which no registry serves. AddDBDI
// registers the generic repository and nothing calls a member of it, so the two types are empty.
namespace URSA_EntityFramework.Interfaces
{
    public interface IDBRepository<T1, T2, T3> { }
}

namespace URSA_EntityFramework.Repository
{
    public class DBSRepository<T1, T2, T3> : Interfaces.IDBRepository<T1, T2, T3> { }
}
