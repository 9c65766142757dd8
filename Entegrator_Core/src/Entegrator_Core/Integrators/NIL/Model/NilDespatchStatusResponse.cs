/*
 * Despatch status record: profile and issue date, plus the shared Answer and NilEnvelopeInfo
 * objects and a DespatchStatus block of code and descriptions.
 */
using System;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilDespatchStatusResponse
    {
        public string DespatchProfile { get; set; }

        /// <summary>
        /// Plain DateTime, whereas the invoice status model uses DateTimeOffset for the same field.
        /// </summary>
        public DateTime IssueDate { get; set; }

        public Answer Answer { get; set; }
        public DespatchStatus DespatchStatus { get; set; }
        public NilEnvelopeInfo EnvelopeInfo { get; set; }
    }

    public class DespatchStatus
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string DetailDescription { get; set; }
    }
}
