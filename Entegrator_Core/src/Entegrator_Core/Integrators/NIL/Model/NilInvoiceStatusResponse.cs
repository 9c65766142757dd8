/*
 * Invoice counterpart of the despatch status model: profile, issue date, the shared Answer and
 * NilEnvelopeInfo, and an InvoiceStatus block with code and descriptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilInvoiceStatusResponse
    {
        public string InvoiceProfile { get; set; }

        /// <summary>
        /// DateTimeOffset keeps the offset, unlike the DateTime used by the despatch status model.
        /// </summary>
        public DateTimeOffset IssueDate { get; set; }

        public Answer Answer { get; set; }

        public InvoiceStatus InvoiceStatus { get; set; }

        public NilEnvelopeInfo EnvelopeInfo { get; set; }
    }

    public class InvoiceStatus
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string DetailDescription { get; set; }
    }
}
