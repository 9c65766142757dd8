/*
 * Identifies a document for PDF retrieval through belge_no, uuid or url, together with
 * belge_hareket and cari_vkn_tckn. The type makes every field optional.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentPDFRequest : IntegratorRequestBase
    {
        public string? belge_no { get; set; }
        public BelgeHareketLk? belge_hareket { get; set; }
        public string? uuid { get; set; }
        public string? url { get; set; }
        public string? cari_vkn_tckn { get; set; }
    }
}
