/*
 * Adds three string properties to JWTTokenInfo. JWTAuthAttribute uses CompNo for its company and
 * permission checks.
 */
using URSA_Common.IdentityRelated.Models;

namespace ERP_Database.Models
{
    public class MyJWTTokenInfo : JWTTokenInfo
    {
        public string AppTypeId { get; set; }
        public string RoleName { get; set; }
        public string CompNo { get; set; }
    }
}
