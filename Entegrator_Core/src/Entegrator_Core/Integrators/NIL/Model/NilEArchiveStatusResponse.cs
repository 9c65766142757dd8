/*
 * Three status strings plus a nullable cancel flag that stays null when never set.
 */
using System.Diagnostics.CodeAnalysis;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilEArchiveStatusResponse
    {
        public string StatusDetail { get; set; }
        public string StatusCode { get; set; }
        public string ReportStatus { get; set; }
        public bool? CancelStatus { get; set; }
    }
}
