/*
 * Returns one UBL payload in belge_ubl or several in belge_ubl_listesi, where each DocumentListUBL
 * pairs a set of bytes with its uuid.
 */
using Entegrator_Core.Contracts.Class.Base;
using System.Collections.Generic;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentUBLResponse:IntegratorResponseBase
    {
        public string? belge_no { get; set; }
        public string? uuid { get; set; }
        public byte[]? belge_ubl { get; set; }
        public bool nas_yukleme { get; set; }
        /// <summary>
        /// The explicit null initializer matches the default, so an absent list stays null rather
        /// than empty.
        /// </summary>
        public List<DocumentListUBL>? belge_ubl_listesi { get; set; } = null;
    }

    public class DocumentListUBL
    {
        /// <summary>
        /// Explicit parameterless constructor, equivalent to the one C# would otherwise generate.
        /// </summary>
        public DocumentListUBL() { }

        public byte[]? belge_ubl {get;set;}
        public string? uuid {get;set;}
    }
}
