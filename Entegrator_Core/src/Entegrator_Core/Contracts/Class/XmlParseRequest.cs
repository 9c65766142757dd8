/*
 * Takes a required, init-only base64 input; belge_hareket is non-nullable and defaults to the
 * enum's zero value.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class XmlParseRequest
    {
        public required string base64 { get; init; }
        public BelgeHareketLk belge_hareket { get; set; }
    }
}
