/*
 * Carries the identifiers for an accept call on top of IntegratorRequestBase; every field is
 * nullable, so any of them may be left out.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class AcceptDocumentRequest : IntegratorRequestBase
    {

        public string? belge_no { get; set; }
        public BelgeHareketLk? belge_hareket { get; set; }
        public string? uuid { get; set; }
    }
}
