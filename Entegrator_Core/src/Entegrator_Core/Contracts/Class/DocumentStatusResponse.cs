/*
 * Status response for one document, holding belge_no, uuid and belge_durumu_lk with its text form.
 * It can also carry a list of uuid and status pairs.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class DocumentStatusResponse : IntegratorResponseBase
    {
        public string? belge_no { get; set; }
        public string? uuid { get; set; }
        /// <summary>
        /// Non-nullable, so when unset it holds the zero value of BelgeDurumuLk rather than null;
        /// the entries in DocumentStatusList behave the same way.
        /// </summary>
        public Enums.BelgeDurumuLk belge_durumu_lk { get; set; }
        public string? belge_durumu { get; set; }
        public List<DocumentStatusList>? belge_durumu_listesi { get; set; }
    }

    public class DocumentStatusList
    {
        public string? uuid { get; set; }
        public Enums.BelgeDurumuLk belge_durumu_lk { get; set; }
    }
}
