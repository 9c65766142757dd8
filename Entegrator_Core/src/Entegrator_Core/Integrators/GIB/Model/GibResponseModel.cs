/*
 * Describes a list reply: a message plus entries grouped by date, each holding documents and error
 * messages. Each document can carry its own errors as well.
 */
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.GIB.Model
{
    public class GibResponseModel
    {
        public string Message { get; set; }
        public List<Datum> Data { get; set; }
    }

    public class Datum
    {
        /// <summary>
        /// DateTime is fully qualified because only System.Collections.Generic is imported.
        /// </summary>
        public System.DateTime Date { get; set; }
        public List<Doc> Docs { get; set; }
        public List<ErrorMessage> ErrorMessages { get; set; }
    }
    public class Doc
    {
        public string SaticiVknTckn { get; set; }
        public string AliciVknTckn { get; set; }
        public string BelgeNo { get; set; }
        public string UrlOid { get; set; }
        public string Url { get; set; }
        public string BelgeKey { get; set; }
        public string TypeCode { get; set; }
        public string AlisSatis { get; set; }
        public List<ErrorMessage> ErrorMessages { get; set; }
    }

    /// <summary>
    /// Used at two levels: on each date entry and on each document.
    /// </summary>
    public class ErrorMessage
    {
        public string ErrorMessageErrorMessage { get; set; }
        public long ErrorType { get; set; }
        public string ErrorTypeString { get; set; }
    }
}
