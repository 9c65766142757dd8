/*
 * base64 is required and init-only, so it cannot change once the object is built.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class XmlConvertToHtmlRequest
    {
        public required string base64 { get; init; }
    }
}
