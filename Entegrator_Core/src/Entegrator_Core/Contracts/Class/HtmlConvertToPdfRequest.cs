/*
 * Does not inherit IntegratorRequestBase, and its base64 is optional, unlike the required inputs
 * of the other conversion requests.
 */
using Entegrator_Core.Contracts.Class.Base;

namespace Entegrator_Core.Contracts.Class
{
   public class HtmlConvertToPdfRequest
    {
        public string? base64 { get; set; }
    }
}
