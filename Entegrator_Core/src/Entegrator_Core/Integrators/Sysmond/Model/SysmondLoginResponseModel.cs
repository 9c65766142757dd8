/*
 * Login result holding an access token with its expiry and a refresh token; Status here is a
 * non-nullable bool, unlike the other models.
 */
using System;

namespace Entegrator_Core.Integrators.Sysmond.Model
{
    public class SysmondLoginResponseModel
    {
        public JwtToken JwtToken { get; set; }
        public string RefreshToken { get; set; }
        public string Message { get; set; }
        public bool Status { get; set; }
    }

    public class JwtToken
    {
        public string AccessToken { get; set; }
        public DateTime Expiration { get; set; }
    }
}
