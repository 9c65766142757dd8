/*
 * Same shape as AcceptDocumentResponse: nullable belge_no and uuid on top of
 * IntegratorResponseBase.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class CancelDocumentResponse : IntegratorResponseBase
    {

        public string? belge_no { get; set; }
        public string? uuid { get; set; }
    }
}
