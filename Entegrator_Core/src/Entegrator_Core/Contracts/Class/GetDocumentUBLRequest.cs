/*
 * Has the same lookup fields as the PDF request plus uuid_list, so one request can name several
 * documents. Every field is nullable.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentUBLRequest : IntegratorRequestBase
    {
        public string? belge_no { get; set; }
        public BelgeHareketLk? belge_hareket { get; set; }
        public string? uuid { get; set; }
        public string? url { get; set; }
        public string? cari_vkn_tckn { get; set; }
        public string[]? uuid_list { get; set; }
    }
}
