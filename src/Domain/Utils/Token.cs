/*
 * Groups three token-related shapes as nested classes: a token pair sent for a refresh, a response
 * with an expiry, and a stored refresh token with its owner and revocation flag.
 */
namespace Domain.Utils;

public class Token
{
    public class RefreshTokenModel
    {
        public string Token { get; set; }
        public string RefreshToken { get; set; }
    }

    public class TokenResponse
    {
        public string? Token { get; set; }
        public string? RefreshToken { get; set; }
        /// <summary>
        /// The expiry is a DateTime with no offset.
        /// </summary>
        public DateTime Expires { get; set; }
    }

    public class RefreshToken
    {
        public string Token { get; set; }
        public string Username { get; set; }
        public DateTime Expires { get; set; }
        /// <summary>
        /// IsRevoked defaults to false.
        /// </summary>
        public bool IsRevoked { get; set; }
    }

}
