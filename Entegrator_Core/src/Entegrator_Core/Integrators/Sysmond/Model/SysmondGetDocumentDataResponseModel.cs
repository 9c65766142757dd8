/*
 * Holds one document's raw bytes together with the usual status, message and exception fields.
 */
namespace Entegrator_Core.Integrators.Sysmond.Model
{
    public class SysmondGetDocumentDataResponseModel 
    {
        public byte[] Data { get; set; }
        public bool? Status { get; set; }
        public string Message { get; set; }
        public object ExceptionMessage { get; set; }
    }
}
