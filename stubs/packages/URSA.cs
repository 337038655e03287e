// Stand-in for the maker's packages URSA, URSA.Web and URSA_Common.IdentityRelated.Models, which
// no registry serves. The entity files and MyJWTTokenInfo import these namespaces but use nothing
// in them, so they are declared empty.
namespace URSA { }

namespace URSA.Web { }

namespace URSA_Common.IdentityRelated.Models { }
