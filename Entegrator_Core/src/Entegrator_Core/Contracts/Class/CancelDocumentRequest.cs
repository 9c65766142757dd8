/*
 * Cancel request that adds iptal_nedeni and iptal_tutari to the same belge_no, belge_hareket and
 * uuid identifiers the accept request uses.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class CancelDocumentRequest : IntegratorRequestBase
    {

        public string? belge_no { get; set; }
        public BelgeHareketLk? belge_hareket { get; set; }
        public string? uuid { get; set; }
        public string? iptal_nedeni { get; set; }
        /// <summary>
        /// Nullable decimal, so an omitted amount stays null rather than reading as zero.
        /// </summary>
        public decimal? iptal_tutari { get; set; }
    }
}
