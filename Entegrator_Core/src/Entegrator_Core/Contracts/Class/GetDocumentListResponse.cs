/*
 * Returns belgeler, a list of DocumentInfo summaries. GetDocumentUBLWithDataResponse and
 * XmlParseResponse reuse the same DocumentInfo type, so changing it affects those contracts too.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class GetDocumentListResponse : IntegratorResponseBase
    {
        public List<DocumentInfo>? belgeler { get; set; }
    }

    public class DocumentInfo
    {
        /// <summary>
        /// ettn is a nullable Guid, whereas the other contracts here carry uuid as a string.
        /// </summary>
        public Guid? ettn { get; set; }
        public string? url { get; set; }
        /// <summary>
        /// The enum fields and both dates are non-nullable, so when absent they default to zero
        /// values or DateTime.MinValue.
        /// </summary>
        public Enums.BelgeHareketLk belge_hareket_lk { get; set; }
        public Enums.EbelgeSenaryoLk ebelge_senaryo_lk { get; set; }
        public Enums.BelgeTuruLk belge_turu_lk { get; set; }
        public Enums.EbelgeTuruLk ebelge_turu_lk { get; set; }
        public DateTime olusturma_tarihi { get; set; }
        public string? cari_unvan { get; set; }
        public string? cari_vkn_tckn { get; set; }
        public string? cari_e_posta { get; set; }
        public DateTime belge_tarihi { get; set; }
        public string? belge_seri_no { get; set; }
        public long? belge_no { get; set; }
        public Enums.DovizCinsiLk? doviz_cinsi_lk { get; set; }
        public decimal? doviz_kuru { get; set; }
        public decimal? belge_dv_tutar { get; set; }
        public decimal? belge_tl_tutar { get; set; }
        public Enums.BelgeDurumuLk belge_durumu_lk { get; set; }
        /// <summary>
        /// StringLength(100) is only checked when DataAnnotations validation runs; assigning a
        /// longer string directly is not blocked.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string? belge_durumu { get; set; }
    }
}
