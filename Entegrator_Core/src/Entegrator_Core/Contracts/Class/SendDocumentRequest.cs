/*
 * Sends raw document bytes in belge, with sender and receiver each identified by a vkn_tckn and an
 * alias string. Every field is nullable.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class SendDocumentRequest : IntegratorRequestBase
    {
        public string? gonderici_vkn_tckn { get; set; }
        public string? gonderici_alias { get; set; }
        public string? alici_vkn_tckn { get; set; }
        public string? alici_alias { get; set; }
        public string? belge_no { get; set; }
        public byte[]? belge { get; set; }
    }
}
