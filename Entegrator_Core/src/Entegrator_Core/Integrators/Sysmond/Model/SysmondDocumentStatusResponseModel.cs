/*
 * Data holders for a document status query: an envelope with status flag, message and exception
 * field, wrapping a list of Datum records, each describing one document's status. No logic is
 * present; unset values stay null.
 */
using System;
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.Sysmond.Model
{
    public class SysmondDocumentStatusResponseModel
    {
        public List<Datum> Data { get; set; }
        public bool? Status { get; set; }
        public string Message { get; set; }
        public object ExceptionMessage { get; set; }
    }

    /// <summary>
    /// RefNo, Description and the three ApplicationResponse fields are typed as object, so their
    /// contents must be inspected or cast before use.
    /// </summary>
    public class Datum
    {
        public string Ettn { get; set; }
        public string DocNo { get; set; }
        public object RefNo { get; set; }
        public string Status { get; set; }
        public object Description { get; set; }
        public Guid? EnvelopeIdentifier { get; set; }
        public long? GibStatus { get; set; }
        public string GibStatusMessage { get; set; }
        public object ApplicationResponseStatus { get; set; }
        public object ApplicationResponseGibStatus { get; set; }
        public object ApplicationResponseGibStatusMessage { get; set; }
    }
}
