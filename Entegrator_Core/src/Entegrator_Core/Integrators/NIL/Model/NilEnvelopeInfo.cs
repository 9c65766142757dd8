/*
 * Envelope data embedded in both status models; Uuid, GibCode and CreatedDate default to
 * Guid.Empty, 0 and DateTimeOffset.MinValue when unset.
 */
using System;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilEnvelopeInfo
    {
        public Guid Uuid { get; set; }

        public int GibCode { get; set; }

        public string GibDescription { get; set; }

        public DateTimeOffset CreatedDate { get; set; }
    }
}
