/*
 * Plain data holders for a despatch listing result: an outer envelope with a total count, status
 * flag, message and exception field, wrapping a list of per-document SysMondDespatchData records.
 * They contain no logic, and every value-type property is nullable, so an unset count, date or
 * flag stays null rather than becoming zero or false.
 */
using System;
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.Sysmond.Model
{
    public class SysmondDespatchListResponseModel
    {
        public long? TotalCount { get; set; }
        /// <summary>
        /// Nothing here initialises this list, so it is null until assigned and callers must check
        /// before iterating.
        /// </summary>
        public List<SysMondDespatchData> Data { get; set; }
        public bool? Status { get; set; }
        public string Message { get; set; }
        public object ExceptionMessage { get; set; }
    }

    public class SysMondDespatchData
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
        public string Profile { get; set; }
        public string DespatchType { get; set; }
        public object UblXml { get; set; }
        public bool? IsRead { get; set; }
    }
}
