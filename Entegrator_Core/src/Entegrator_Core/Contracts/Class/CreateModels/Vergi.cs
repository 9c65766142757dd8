/*
 * Flat row that joins one VERGI entry with its VERGI_PROFIL_DETAY entry. Each property name starts
 * with its group and a double underscore. Several codes appear in both groups, and nothing here
 * keeps the two copies equal. Every member is nullable, so a row with only one group filled can be
 * represented.
 */
using Entegrator_Core.Contracts.Enums;
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Vergi
    {
        public Guid? VERGI__uid { get; set; }
        public Guid? VERGI__vergi_profil_detay_uid { get; set; }
        /// <summary>
        /// matrah, oran, tutar, muafiyet, tevkifat and kalan are stored side by side. The class
        /// derives none of them from the others, so whatever fills the row must keep them
        /// consistent.
        /// </summary>
        public decimal? VERGI__matrah { get; set; }
        public decimal? VERGI__oran { get; set; }
        public decimal? VERGI__tutar { get; set; }
        public decimal? VERGI__muafiyet { get; set; }
        public decimal? VERGI__tevkifat { get; set; }
        public decimal? VERGI__kalan { get; set; }
        public VergiKoduLk? VERGI__vergi_kodu_lk { get; set; }
        public VergiMuafiyetiLk? VERGI__vergi_muafiyeti_lk { get; set; }
        public VergiTevkifatiLk? VERGI__vergi_tevkifati_lk { get; set; }
        /// <summary>
        /// Typed VergiOraniLk, while the profile-detail counterpart uses VergiTevkifatOraniLk, so
        /// copying between the two needs an explicit cast.
        /// </summary>
        public VergiOraniLk? VERGI__vergi_tevkifat_orani_lk { get; set; }
        public long? VERGI__ekle_cikar_lk { get; set; }
        public Guid? VERGI_PROFIL_DETAY__uid { get; set; }
        public Guid? VERGI_PROFIL_DETAY__vergi_profil_uid { get; set; }
        public long? VERGI_PROFIL_DETAY__sira_no { get; set; }
        public VergiTuruLk? VERGI_PROFIL_DETAY__vergi_turu_lk { get; set; }
        public VergiKaynagiLk? VERGI_PROFIL_DETAY__vergi_kaynagi_lk { get; set; }
        public VergiOraniLk? VERGI_PROFIL_DETAY__vergi_orani_lk { get; set; }
        /// <summary>
        /// Typed as object, so its runtime shape depends on whatever filled it and must be checked
        /// before use.
        /// </summary>
        public object? VERGI_PROFIL_DETAY__vergi { get; set; }
        public VergiKoduLk? VERGI_PROFIL_DETAY__vergi_kodu_lk { get; set; }
        public VergiMuafiyetiLk? VERGI_PROFIL_DETAY__vergi_muafiyeti_lk { get; set; }
        public VergiTevkifatiLk? VERGI_PROFIL_DETAY__vergi_tevkifati_lk { get; set; }
        public VergiTevkifatOraniLk? VERGI_PROFIL_DETAY__vergi_tevkifat_orani_lk { get; set; }
        public DurumLk? VERGI_PROFIL_DETAY__durum_lk { get; set; }
        public Guid? VERGI__satir_uid { get; set; }
        /// <summary>
        /// String companions share their code's prefix. Each code has an *_adi, and most also have
        /// a *_fatura_kodu. VERGI__ekle_cikar_lk, VERGI_PROFIL_DETAY__vergi_kaynagi_lk,
        /// vergi_orani_lk and durum_lk have only the *_adi.
        /// </summary>
        public string? VERGI__vergi_kodu_lk_adi { get; set; }
        public string? VERGI__vergi_kodu_lk_fatura_kodu { get; set; }
        public string? VERGI__vergi_muafiyeti_lk_adi { get; set; }
        public string? VERGI__vergi_muafiyeti_lk_fatura_kodu { get; set; }
        public string? VERGI__vergi_tevkifati_lk_adi { get; set; }
        public string? VERGI__vergi_tevkifati_lk_fatura_kodu { get; set; }
        public string? VERGI__vergi_tevkifat_orani_lk_adi { get; set; }
        public string? VERGI__vergi_tevkifat_orani_lk_fatura_kodu { get; set; }
        public string? VERGI__ekle_cikar_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_turu_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_turu_lk_fatura_kodu { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_kaynagi_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_orani_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_kodu_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_kodu_lk_fatura_kodu { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_muafiyeti_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_muafiyeti_lk_fatura_kodu { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_tevkifati_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_tevkifati_lk_fatura_kodu { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_tevkifat_orani_lk_adi { get; set; }
        public string? VERGI_PROFIL_DETAY__vergi_tevkifat_orani_lk_fatura_kodu { get; set; }
        public string? VERGI_PROFIL_DETAY__durum_lk_adi { get; set; }
    }
}
