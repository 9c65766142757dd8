/*
 * Holds the deserialized reply to a download request: a message plus an optional payload whose
 * base64 text fields are also exposed as decoded byte arrays. Callers read the string fields
 * filled by JSON and get bytes through the computed properties.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Entegrator_Core.Integrators.GIB.Model
{
    public class GibDownloadResponseModel
    {
        public string Message { get; set; }
        public Data? Data { get; set; }
    }
    public class Data
    {
        public string UrlOid { get; set; }
        public string Url { get; set; }
        public string ZipBase64 { get; set; }
        public string PdfBase64 { get; set; }
        public string Xml { get; set; }

        /// <summary>
        /// Decoded again on every read, so each access allocates a new array; a null source gives
        /// null and invalid base64 throws FormatException. JsonIgnore keeps these computed values
        /// out of JSON.
        /// </summary>
        [JsonIgnore]
        public byte[]? ZipBytes {
            get => ZipBase64 != null ? Convert.FromBase64String(ZipBase64) : null;
        }

        [JsonIgnore]
        public byte[] PdfBytes {
            get => PdfBase64 != null ? Convert.FromBase64String(PdfBase64) : null;
        }

        /// <summary>
        /// Xml is decoded as base64 here, not read as plain text.
        /// </summary>
        [JsonIgnore]
        public byte[] XMLBytes {
            get => Xml != null ? Convert.FromBase64String(Xml) : null;
        }
        public string TypeCode { get; set; }
        public string AlisSatis { get; set; }
        public List<object> ErrorMessages { get; set; }
    }
}
