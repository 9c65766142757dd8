/*
 * Builds optional UBL elements. The BuildIf overloads return null for a blank string or a null
 * source and otherwise run the builder, so callers can leave an element out.
 * GenerateDocumentReferences wraps the request's base64 XSLT in one embedded attachment reference.
 */
namespace Entegrator_Core.Helpers
{
    using System;
    using Entegrator_Core.Contracts.Class.CreateModels;
    using UblTr.Common;

    public static class UBLExtensionHelpers
    {
        /// <summary>
        /// Whitespace-only input counts as blank, and the builder is not called.
        /// </summary>
        public static T? BuildIf<T>(this string value, Func<string, T> builder) where T : class
        {
            return string.IsNullOrWhiteSpace(value) ? null : builder(value);
        }

        public static T? BuildIf<TSource, T>(this TSource source, Func<TSource, T> builder)
            where T : class
            where TSource : class
        {
            return source is null ? null : builder(source);
        }

        /// <summary>
        /// Builds the additional document reference that embeds the firm's XSLT (firma.xslt_base64)
        /// as the document's display template; null when the request carries no XSLT.
        /// </summary>
        public static DocumentReferenceType[]? GenerateDocumentReferences(CreateDocumentRequest request)
        {
            var xslt = request.belge?.firma?.xslt_base64;
            if (string.IsNullOrWhiteSpace(xslt))
                return null;

            // Reaching this line means the firma chain was non-null, so request.belge is set.
            // Example: series "ABC" and number "000123" give "ABC000123", and the file name
            // "ABC000123.xslt".
            var id = $"{request.belge.belge?.belge_seri_no}{request.belge.belge?.belge_no}";
            return
            [
                new DocumentReferenceType
                {
                    // The uid is preferred over the concatenated id. The issue date falls back to
                    // today.
                    ID = new IDType { Value = request.belge.belge?.uid?.ToString() ?? id },
                    IssueDate = new IssueDateType { Value = request.belge.belge?.belge_tarihi ?? DateTime.Today },
                    DocumentType = new DocumentTypeType { Value = "XSLT" },
                    Attachment = new AttachmentType
                    {
                        EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObjectType
                        {
                            characterSetCode = "UTF-8",
                            encodingCode = "Base64",
                            filename = $"{id}.xslt",
                            mimeCode = "application/xml",
                            Value = Convert.FromBase64String(xslt)
                        }
                    }
                }
            ];
        }
    }
}
