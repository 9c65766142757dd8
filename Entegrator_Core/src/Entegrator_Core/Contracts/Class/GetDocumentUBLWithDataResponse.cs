/*
 * Carries UBL bytes together with DocumentInfo metadata, either as one belge or as a
 * belge_listesi.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentUBLWithDataResponse : IntegratorResponseBase
    {
        public byte[]? belge_ubl { get; set; }
        public bool nas_yukleme { get; set; }
        public DocumentInfo? belge { get; set; }
        public List<DocumentInfo>? belge_listesi { get; set; }
    }
}
