/*
 * Looks up users by a single optional vkn_tckn string.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class GetUserInfoRequest:IntegratorRequestBase
    {
        public string? vkn_tckn { get; set; }
    }
}
