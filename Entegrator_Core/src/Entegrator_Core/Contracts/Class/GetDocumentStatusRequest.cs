/*
 * Takes a single uuid or a uuid_list array; the type allows either, both or neither to be set.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentStatusRequest : IntegratorRequestBase
    {
        public string? belge_no { get; set; }
        public BelgeHareketLk? belge_hareket { get; set; }
        public string? uuid { get; set; }
        public string[]? uuid_list { get; set; }
    }
}
