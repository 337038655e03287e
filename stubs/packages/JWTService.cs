// Stand-in for JWTService of the maker's package URSA_Common, which no registry serves. It holds
// the one member that JWTAuthAttribute calls and issues no tokens.
using System.IdentityModel.Tokens.Jwt;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;

namespace URSA_Common.IdentityRelated.Services
{
    public class JWTService(IHttpContextAccessor httpContextAccessor, IConfiguration configuration)
    {
        /// <summary>
        /// Reads the current request's "Authorization: Bearer" token, checks its HS256 signature
        /// with the setting Jwt:SignKey and its expiry, and fills T from the payload's claims.
        /// Null when the header is missing or the token is malformed, wrongly signed or expired.
        /// </summary>
        public T? GetTokenInfo<T>() where T : class
        {
            string? header = httpContextAccessor.HttpContext?.Request.Headers.Authorization.FirstOrDefault();
            if (header is null || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                return null;

            var parameters = new TokenValidationParameters
            {
                ValidateIssuer = false,
                ValidateAudience = false,
                ValidAlgorithms = [SecurityAlgorithms.HmacSha256],
                IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(configuration["Jwt:SignKey"] ?? string.Empty)),
                ClockSkew = TimeSpan.Zero,
            };
            try
            {
                new JwtSecurityTokenHandler().ValidateToken(header["Bearer ".Length..].Trim(), parameters, out SecurityToken token);
                string payload = Base64UrlEncoder.Decode(((JwtSecurityToken)token).RawPayload);
                return JsonSerializer.Deserialize<T>(payload, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            }
            catch (Exception e) when (e is ArgumentException or SecurityTokenException or JsonException)
            {
                return null;
            }
        }
    }
}
