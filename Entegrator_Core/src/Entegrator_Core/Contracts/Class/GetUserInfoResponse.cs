/*
 * Returns kullanici, a list of UserInfo records that each hold vkn_tckn, unvan, eposta and a
 * nullable register_date.
 */
using Entegrator_Core.Contracts.Class.Base;
using System;
using System.Collections.Generic;

namespace Entegrator_Core.Contracts.Class
{
    public  class GetUserInfoResponse:IntegratorResponseBase
    {
        public List<UserInfo>? kullanici { get; set; }
    }

    public  class UserInfo
    {
        public string? vkn_tckn { get; set; }
        public string? unvan { get; set; }
        public string? eposta { get; set; }
        public DateTime? register_date { get; set; }
    }
}
