/*
 * Date-range listing request. All three fields are non-nullable, so unset dates read
 * DateTime.MinValue and belge_hareket reads its enum's zero value.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentListRequest : IntegratorRequestBase
    {
        public DateTime baslangic_tarihi { get; set; }
        public DateTime bitis_tarihi { get; set; }
        public BelgeHareketLk belge_hareket { get; set; }
    }
}
