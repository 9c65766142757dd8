/*
 * Data holders for an invoice listing result: an envelope with total count, status flag, message
 * and exception field, wrapping a list of SysMondInvoiceData records. Each record extends the
 * despatch record's shape with nullable decimal amounts, currency fields and transfer state. No
 * logic is present, and unset values stay null.
 */
using System;
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.Sysmond.Model
{
    public class SysmondInvoiceListResponseModel
    {
        public long? TotalCount { get; set; }
        /// <summary>
        /// Null until assigned; nothing here creates an empty list.
        /// </summary>
        public List<SysMondInvoiceData> Data { get; set; }
        public bool? Status { get; set; }
        public string Message { get; set; }
        public object ExceptionMessage { get; set; }
    }

    public class SysMondInvoiceData
    {
        public string DocNo { get; set; }
        public string Ettn { get; set; }
        public string AccountName { get; set; }
        public string Identifier { get; set; }
        public string SenderGbAlias { get; set; }
        public string CompanyName { get; set; }
        public string CompanyIdentifier { get; set; }
        public string DocStatus { get; set; }
        public DateTime? DocDate { get; set; }
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Every amount below is a separate nullable decimal; nothing in this class computes or
        /// checks that the per-rate tax fields add up to TaxTotal.
        /// </summary>
        public decimal? TaxTotal { get; set; }
        public decimal? Tax20 { get; set; }
        public decimal? Tax18 { get; set; }
        public decimal? Tax10 { get; set; }
        public decimal? Tax9 { get; set; }
        public decimal? Tax8 { get; set; }
        public decimal? Tax1 { get; set; }
        public decimal? TaxOther { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? TotalCharge { get; set; }
        public decimal? PayableAmount { get; set; }
        public decimal? TaxExclusiveAmount { get; set; }
        public decimal? TaxInclusiveAmount { get; set; }
        public decimal? LineExtensionAmount { get; set; }
        public decimal? CurrencyRate { get; set; }
        public string Profile { get; set; }
        public string InvoiceType { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// UblXml, RefNo and DespatchList are typed as object, so callers must inspect or cast them
        /// before use.
        /// </summary>
        public object UblXml { get; set; }
        public bool? IsRead { get; set; }
        public bool? IsTransfered { get; set; }
        public object RefNo { get; set; }
        public object DespatchList { get; set; }
    }
}
