/*
 * Returns nullable uuid and belge_no strings on top of IntegratorResponseBase.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
   public class SendDocumentResponse:IntegratorResponseBase
    {
        public string? uuid { get; set; }
        public string? belge_no { get; set; }
    }
}
