/*
 * Holds one set of integrator credentials as nullable strings: web-service user, password, key,
 * client id and tokens, portal logins, and three identity numbers. The StringLength limits are
 * checked only when DataAnnotations validation runs, so assigning a longer value does not fail by
 * itself.
 */
using System.ComponentModel.DataAnnotations;

namespace Entegrator_Core.Contracts.Class.Base
{
    public class IntegratorCredentials
    {
        [StringLength(500)]
        public string? ws_user_name { get; set; }
        [StringLength(500)]
        public string? ws_user_password { get; set; }
        [StringLength(500)]
        public string? ws_api_key { get; set; }
        [StringLength(500)]
        public string? ws_client_Id { get; set; }
        [StringLength(2000)]
        public string? ws_access_token { get; set; }
        [StringLength(2000)]
        public string? ws_refresh_token { get; set; }
        [StringLength(100)]
        public string? ws_customer_code { get; set; }
        [StringLength(500)]
        public string? ws_eposta { get; set; }
        [StringLength(500)]
        public string? portal_eposta { get; set; }
        [StringLength(500)]
        public string? portal_user_name { get; set; }
        [StringLength(500)]
        public string? portal_user_password { get; set; }
        /// <summary>
        /// Unlike the fields above, these three have no StringLength attribute, so validation puts
        /// no upper bound on their length.
        /// </summary>
        public string? vkn { get; set; }
        public string? muhasebeci_vkn { get; set; }
        public string? tckn { get; set; }
    }
}
