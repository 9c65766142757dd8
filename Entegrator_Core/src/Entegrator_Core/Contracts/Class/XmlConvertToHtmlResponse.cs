/*
 * Returns the conversion result as raw bytes in a property named base64.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
    public class XmlConvertToHtmlResponse: IntegratorResponseBase
    {
        
        public byte[]? base64 { get; set; }
    }
}
