namespace ERP_Database.ERP.Auth
{
    /// <summary>
    /// The latest token issued to one user; JWTAuthAttribute accepts only this one.
    /// </summary>
    public class Token
    {
        /// <summary>
        /// The Identity user's Id, one row per user.
        /// </summary>
        public string UserId { get; set; }
        public string JWTToken { get; set; }
    }
}
