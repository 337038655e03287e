/*
 * Plain data holder pairing a string user id with a long exp value.
 */
using System.Text.Json.Serialization;

namespace ERP_Database.Models
{
    public class JWTTokenInfo
    {
        public string UserId { get; set; }
        public long exp { get; set; }
    }
}
