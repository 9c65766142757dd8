/*
 * Returns its result as a nullable base64 string rather than as raw bytes.
 */
namespace Entegrator_Core.Contracts.Class
{
    public class ExtractXsltFromXmlResponse:Base.IntegratorResponseBase
    {
       
        public string? base64 { get; set; }
    }
}
