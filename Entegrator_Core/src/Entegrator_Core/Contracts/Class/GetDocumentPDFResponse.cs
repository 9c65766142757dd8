/*
 * Returns PDF bytes in belge_pdf along with the document identifiers; nas_yukleme is a plain bool
 * and reads false unless it is set.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentPDFResponse : IntegratorResponseBase
    {
        public string? belge_no { get; set; }
        public string? uuid { get; set; }
        public byte[]? belge_pdf { get; set; }
        public bool nas_yukleme { get; set; }
    }
}
