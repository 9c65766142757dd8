/*
 * Paged list of invoice records, built like the despatch list. Paging counters sit on the outer
 * class, and each Content item is a nested Invoice. Each Invoice has the same tax-number, flag,
 * status and envelope fields, plus invoice number, profile and type. The six amount fields and
 * ExchangeRate are nullable decimals, so an absent amount stays null instead of becoming zero.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Entegrator_Core.Integrators.NIL.Model
{
    public class NilGeneralInvoiceResponse
    {
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
        public int TotalPages { get; set; }
        public List<Invoice> Content { get; set; }
        
        /// <summary>
        /// Nested, so outside code names it NilGeneralInvoiceResponse.Invoice.
        /// </summary>
        public class Invoice
        {
            public string Uuid { get; set; }
            public string TaxNumber { get; set; }
            public string SenderTaxNumber { get; set; }
            public string ReceiverTaxNumber { get; set; }
            public string SenderName { get; set; }
            public string DespatchNumber { get; set; }
            public string InvoiceNumber { get; set; }
            public string InvoiceProfile { get; set; }
            public string InvoiceType { get; set; }
            public string CurrencyCode { get; set; }
            /// <summary>
            /// IssueDate, CreatedDate and EnvelopeDate are non-nullable, so an unset date reads as
            /// DateTime.MinValue.
            /// </summary>
            public DateTime IssueDate { get; set; }
            public decimal? PayableAmount { get; set; }
            public decimal? TaxExclusiveAmount { get; set; }
            public decimal? TaxTotalAmount { get; set; }
            public decimal? LineExtensionAmount { get; set; }
            public decimal? ExchangeRate { get; set; }
            public decimal? AllowanceTotalAmount { get; set; }
            public decimal? ChargeTotalAmount { get; set; }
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
            /// Tags and SpecialCode are plain object, so their runtime type must be checked before
            /// use.
            /// </summary>
            public object Tags { get; set; }
            public object SpecialCode { get; set; }
            public string SenderAlias { get; set; }
            public string ReceiverAlias { get; set; }
        } 
    }
}
