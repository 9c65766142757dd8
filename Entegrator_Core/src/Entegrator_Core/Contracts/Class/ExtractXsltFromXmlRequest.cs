/*
 * Takes one required base64 string, which has no default value.
 */
namespace Entegrator_Core.Contracts.Class
{
    public class ExtractXsltFromXmlRequest
    {
        public required string base64 { get; set; } 
    }
    
}
