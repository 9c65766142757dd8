/*
 * Paged list of despatch records: the outer class carries the paging counters, and each item in
 * Content is a nested Despatch. Nothing here derives one paging number from another, so TotalPages
 * is stored as given rather than computed from TotalCount and PageSize. The fields mix nullable
 * and non-nullable types, which decides whether a missing value reads as null or as a default such
 * as zero, false or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilGeneralDespatchResponse
    {
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
        public int TotalPages { get; set; }
        public List<Despatch> Content { get; set; }
        
        public class Despatch
        {
            public string Uuid { get; set; }
            public string TaxNumber { get; set; }
            public string SenderTaxNumber { get; set; }
            public string ReceiverTaxNumber { get; set; }
            public string SenderName { get; set; }
            public string DespatchNumber { get; set; }
            public string DespatchProfile { get; set; }
            public string DespatchType { get; set; }
            public string CurrencyCode { get; set; }
            public DateTime IssueDate { get; set; }
            public decimal? TotalAmount { get; set; }
            public bool IsRead { get; set; }
            public bool IsPrint { get; set; }
            public bool IsArchive { get; set; }
            public bool IsTransfer { get; set; }
            public string AnswerCode { get; set; }
            public string StatusCode { get; set; }
            public DateTime CreatedDate { get; set; }
            public string StatusDetail { get; set; }
            public Guid EnvelopeUuid { get; set; }
            public DateTime EnvelopeDate { get; set; }
            /// <summary>
            /// Tags and SpecialCode are typed object, so they can hold any value and callers must
            /// check the runtime type before use.
            /// </summary>
            public object Tags { get; set; }
            public object SpecialCode { get; set; }
            public string SenderAlias { get; set; }
            public string ReceiverAlias { get; set; }
        } 
    }
}
