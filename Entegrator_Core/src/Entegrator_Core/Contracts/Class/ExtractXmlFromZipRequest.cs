/*
 * Holds a single required base64 string; object initializers must set it, which overrides the
 * string.Empty default.
 */
namespace Entegrator_Core.Contracts.Class
{
    public class ExtractXmlFromZipRequest
    {
        public required string base64 { get; set; }  = string.Empty;
    }
}
