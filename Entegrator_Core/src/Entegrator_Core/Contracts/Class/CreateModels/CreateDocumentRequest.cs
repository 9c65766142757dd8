/*
 * Describes the nested payload for creating a document. CreateDocumentRequest wraps one Data
 * object, and Data groups a Belge header with its BelgeProfil, the belge_taraflari and satirlar
 * lists, the tax and adjustment total lists, and an Ekler object. Many members pair a typed *_lk
 * value with *_lk_adi and *_lk_fatura_kodu strings beside it, and nothing in these types keeps the
 * pair consistent. Nearly every property is nullable so that partial payloads can be represented.
 * A few members in the Ekler types are plain Guid, DateTime, int or enum, and these fall back to
 * their default values when absent.
 */
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class CreateDocumentRequest : IntegratorRequestBase
    {
        /// <summary>
        /// Named belge but typed Data; the Belge header sits one level deeper, so a path through
        /// this request reads belge.belge.belge_no.
        /// </summary>
        public Data? belge { get; set; }
    }

    /// <summary>
    /// Each list may be null, empty or populated independently, and these types enforce no
    /// agreement between satirlar and the total lists.
    /// </summary>
    public class Data
    {
        public DataFirma? firma { get; set; }
        public Hareket? hareket { get; set; }
        public Belge? belge { get; set; }
        public BelgeProfil? belge_profil { get; set; }
        public List<BelgeTaraflari>? belge_taraflari { get; set; }
        public List<Satirlar>? satirlar { get; set; }
        public List<BelgeVergiToplamlari>? belge_vergi_toplamlari { get; set; }
        /// <summary>
        /// belge_indirim_toplamlari and belge_ilave_toplamlari share the BelgeIToplamlari type.
        /// Apart from stok_hesaplama_turu_lk, nothing inside a row shows which of the two lists it
        /// came from.
        /// </summary>
        public List<BelgeIToplamlari>? belge_indirim_toplamlari { get; set; }
        public List<BelgeIToplamlari>? belge_ilave_toplamlari { get; set; }
        /// <summary>
        /// Elements are untyped object, so the content of these two lists has no compile-time shape
        /// in this model.
        /// </summary>
        public List<object>? belge_eklenti_toplamlari { get; set; }
        public List<object>? belge_kesinti_toplamlari { get; set; }
        public Ekler? ekler { get; set; }
    }

    /// <summary>
    /// The header amounts are all nullable decimals. This type stores brut, indirim, ilave, matrah,
    /// the vergi_ fields, eklenti, kesinti, odenecek and net exactly as given and computes none of
    /// them from the others.
    /// </summary>
    public class Belge
    {
        public Guid? uid { get; set; }
        public Guid? hareket_uid { get; set; }
        public Guid? belge_profil_uid { get; set; }
        public DateTime? belge_tarihi { get; set; }
        public DateTime? sevk_tarihi { get; set; }
        public DateTime? vade_tarihi { get; set; }
        public string? belge_seri_no { get; set; }
        public long? belge_no { get; set; }
        /// <summary>
        /// doviz_cinsi_lk is the typed value. doviz_cinsi_lk_adi and doviz_cinsi_lk_fatura_kodu
        /// further down are separate strings and are not derived from it.
        /// </summary>
        public DovizCinsiLk? doviz_cinsi_lk { get; set; }
        public decimal? doviz_kuru { get; set; }
        public Guid? fiyat_grubu_uid { get; set; }
        public decimal? brut { get; set; }
        public decimal? indirim { get; set; }
        public decimal? ilave { get; set; }
        public decimal? matrah { get; set; }
        public decimal? vergi { get; set; }
        public decimal? vergi_tutar { get; set; }
        public decimal? vergi_muafiyet { get; set; }
        public decimal? vergi_tevkifat { get; set; }
        public decimal? vergi_kalan { get; set; }
        public decimal? eklenti { get; set; }
        public decimal? kesinti { get; set; }
        public decimal? odenecek { get; set; }
        public decimal? net { get; set; }
        public string? doviz_cinsi_lk_adi { get; set; }
        public string? doviz_cinsi_lk_fatura_kodu { get; set; }
    }

    public class BelgeIToplamlari
    {
        /// <summary>
        /// giris_cikis below is a plain long rather than an enum, so the type does not restrict its
        /// values.
        /// </summary>
        public StokHesaplamaTuruLk? stok_hesaplama_turu_lk { get; set; }
        public string? stok_hesaplama_turu_aciklama { get; set; }
        public string? stok_hesaplama_profil_detay_aciklama { get; set; }
        public long? giris_cikis { get; set; }
        public decimal? matrah { get; set; }
        public decimal? tutar { get; set; }
        public string? stok_hesaplama_turu_lk_adi { get; set; }
    }

    /// <summary>
    /// Holds twelve nullable enum selectors, each with an _adi string and some with a _fatura_kodu
    /// string. fis_pin_lk is typed PinTipiLk, so its property name and its type name differ.
    /// </summary>
    public class BelgeProfil
    {
        public Guid? uid { get; set; }
        public BelgeHareketLk? belge_hareket_lk { get; set; }
        public BelgeKaynakLk? belge_kaynak_lk { get; set; }
        public BelgeYonuLk? belge_yonu_lk { get; set; }
        public BelgeTipiLk? belge_tipi_lk { get; set; }
        public BelgeNitelikLk? belge_nitelik_lk { get; set; }
        public BelgeTuruLk? belge_turu_lk { get; set; }
        public SatisKanaliLk? satis_kanali_lk { get; set; }
        public EbelgeSenaryoLk? ebelge_senaryo_lk { get; set; }
        public EbelgeTuruLk? ebelge_turu_lk { get; set; }
        public FisTipiLk? fis_tipi_lk { get; set; }
        public PinTipiLk? fis_pin_lk { get; set; }
        public DurumLk? durum_lk { get; set; }
        /// <summary>
        /// kisa_kod is a string here but a long? in SevkYeri and Cari, so a value cannot be copied
        /// between these types without conversion.
        /// </summary>
        public string? kisa_kod { get; set; }
        public string? kisa_adi { get; set; }
        public string? belge_hareket_lk_adi { get; set; }
        public string? belge_kaynak_lk_adi { get; set; }
        public string? belge_yonu_lk_adi { get; set; }
        public string? belge_tipi_lk_adi { get; set; }
        public string? belge_nitelik_lk_adi { get; set; }
        public string? belge_turu_lk_adi { get; set; }
        public string? belge_turu_lk_fatura_kodu { get; set; }
        public string? satis_kanali_lk_adi { get; set; }
        public string? satis_kanali_lk_fatura_kodu { get; set; }
        public string? ebelge_senaryo_lk_adi { get; set; }
        public string? ebelge_senaryo_lk_fatura_kodu { get; set; }
        public string? ebelge_turu_lk_adi { get; set; }
        public string? ebelge_turu_lk_fatura_kodu { get; set; }
        public string? fis_tipi_lk_adi { get; set; }
        public string? fis_pin_lk_adi { get; set; }
        public string? durum_lk_adi { get; set; }
    }

    /// <summary>
    /// tarafi carries cari_uid and adres_uid, while cari and adres carry full records. Nothing here
    /// ties those uids to the uid values of the embedded records.
    /// </summary>
    public class BelgeTaraflari
    {
        public Tarafi? tarafi { get; set; }
        public Cari? cari { get; set; }
        public SevkYeri? adres { get; set; }
        public List<Etiket>? etiket { get; set; }
        public List<Banka>? banka { get; set; }
    }

    public class SevkYeri
    {
        public Guid? uid { get; set; }
        public Guid? cari_uid { get; set; }
        public long? kisa_kod { get; set; }
        public string? kisa_adi { get; set; }
        /// <summary>
        /// ulke_lk, il_lk and ilce_lk below are plain long? codes rather than enums, each with its
        /// own _adi string.
        /// </summary>
        public AdresTuruLk? adres_turu_lk { get; set; }
        public long? ulke_lk { get; set; }
        public long? il_lk { get; set; }
        public long? ilce_lk { get; set; }
        public string? posta_kodu { get; set; }
        public string? adres_no { get; set; }
        public string? adres { get; set; }
        public string? tel_1 { get; set; }
        public string? tel_2 { get; set; }
        public string? gsm_1 { get; set; }
        public string? fax_1 { get; set; }
        public string? eposta_1 { get; set; }
        public string? web_1 { get; set; }
        public DurumLk? durum_lk { get; set; }
        public string? adres_turu_lk_adi { get; set; }
        public string? ulke_lk_adi { get; set; }
        public string? il_lk_adi { get; set; }
        public string? ilce_lk_adi { get; set; }
        public string? durum_lk_adi { get; set; }
        public Guid? firma_uid { get; set; }
    }

    /// <summary>
    /// vergi_kimlik_no and tc_kimlik_no are separate nullable strings; the type requires neither
    /// and checks no format.
    /// </summary>
    public class Cari
    {
        public Guid? uid { get; set; }
        public KebirKoduLk? kebir_kodu_lk { get; set; }
        public long? kisa_kod { get; set; }
        public string? kisa_adi { get; set; }
        public string? hesap_kodu { get; set; }
        public string? unvan { get; set; }
        public string? adi { get; set; }
        public string? soyadi { get; set; }
        public FirmaTuruLk? firma_turu_lk { get; set; }
        public long? vergi_daire_lk { get; set; }
        public string? vergi_kimlik_no { get; set; }
        public string? tc_kimlik_no { get; set; }
        public DurumLk? durum_lk { get; set; }
        public string? kebir_kodu_lk_adi { get; set; }
        public string? firma_turu_lk_adi { get; set; }
        public string? vergi_daire_lk_adi { get; set; }
        public string? durum_lk_adi { get; set; }
    }

    public class Tarafi
    {
        public Guid? uid { get; set; }
        public BelgeTarafiLk? belge_tarafi_lk { get; set; }
        public Guid? cari_uid { get; set; }
        public Guid? adres_uid { get; set; }
        public string? alias { get; set; }
        public string? eposta { get; set; }
        public string? belge_tarafi_lk_adi { get; set; }
    }

    /// <summary>
    /// One tax total row. oran is a free decimal held beside the enum fields, and the five SV_
    /// amounts carry the same suffixes as the vergi_ fields on Belge.
    /// </summary>
    public class BelgeVergiToplamlari
    {
        public VergiTuruLk? vergi_turu_lk { get; set; }
        public EkleCikarLk? ekle_cikar_lk { get; set; }
        public decimal? oran { get; set; }
        public VergiKoduLk? vergi_kodu_lk { get; set; }
        public VergiTevkifatiLk? vergi_tevkifati_lk { get; set; }
        public VergiOraniLk? vergi_tevkifat_orani_lk { get; set; }
        public decimal? SV_matrah { get; set; }
        public decimal? SV_tutar { get; set; }
        public decimal? SV_muafiyet { get; set; }
        public decimal? SV_tevkifat { get; set; }
        public decimal? SV_kalan { get; set; }
        public string? vergi_turu_lk_adi { get; set; }
        public string? vergi_turu_lk_fatura_kodu { get; set; }
        public string? ekle_cikar_lk_adi { get; set; }
        public string? vergi_kodu_lk_adi { get; set; }
        public string? vergi_kodu_lk_fatura_kodu { get; set; }
        public string? vergi_tevkifati_lk_adi { get; set; }
        public string? vergi_tevkifati_lk_fatura_kodu { get; set; }
        public string? vergi_tevkifat_orani_lk_adi { get; set; }
        public string? vergi_tevkifat_orani_lk_fatura_kodu { get; set; }
        /// <summary>
        /// vergi_muafiyeti_lk_adi and vergi_muafiyeti_lk_fatura_kodu have no matching enum property
        /// in this type.
        /// </summary>
        public string? vergi_muafiyeti_lk_adi { get; set; }
        public string? vergi_muafiyeti_lk_fatura_kodu { get; set; }
    }

    /// <summary>
    /// hizmet_yeri and okc are untyped object and dosya is a List&lt;object&gt;, so this model
    /// gives their content no shape; the other members are typed.
    /// </summary>
    public class Ekler
    {
        public List<Notlar>? notlar { get; set; }
        public List<Donusenler>? donusen { get; set; }
        public List<object>? dosya { get; set; }
        public object? hizmet_yeri { get; set; }
        public Ihracat? ihracat { get; set; }
        public Odemeler? odeme { get; set; }
        public object? okc { get; set; }
        public List<tasiyicilar>? tasiyici { get; set; }
        public List<tasiyici_soforler>? tasiyici_soforleri { get; set; }
    }

    /// <summary>
    /// uid is a non-nullable Guid, so an absent value becomes Guid.Empty rather than null; the same
    /// holds for uid and kisi_uid in tasiyici_soforler.
    /// </summary>
    public class tasiyicilar
    {
        public Guid uid { get; set; }
        public string? dorse_plaka { get; set; }
        public string? arac_plaka { get; set; }
    }

    public class tasiyici_soforler
    {
        public Guid uid { get; set; }
        public Guid kisi_uid { get; set; }
        public string? adi { get; set; }
        public string? soyadi { get; set; }
        public string? tc_kimlik_no { get; set; }
    }

    /// <summary>
    /// uid is a string here, while most uid fields are Guid. teslim_sarti_lk is a plain int and
    /// gonderim_sekli_lk a non-nullable GonderimSekliLk, so both hold zero when unset.
    /// </summary>
    public class Ihracat
    {
        public string? uid { get; set; }
        public int teslim_sarti_lk { get; set; }
        public GonderimSekliLk gonderim_sekli_lk { get; set; }
        public string? kap_marka { get; set; }
        public string? kap_no { get; set; }
        public string? kap_cinsi { get; set; }
        public decimal? kap_adet { get; set; }
        public string? gumruk_takip_no { get; set; }
        public string? teslim_sarti_lk_adi { get; set; }
        public string? teslim_sarti_lk_fatura_kodu { get; set; }
        public string? gonderim_sekli_lk_adi { get; set; }
        public string? gonderim_sekli_lk_fatura_kodu { get; set; }
    }

    /// <summary>
    /// All members except belge_seri_no, belge_no and belge_tipi_lk_adi are non-nullable. An unset
    /// belge_tarihi therefore reads DateTime.MinValue, and unset Guids read Guid.Empty.
    /// </summary>
    public class Donusenler
    {
        public Guid uid { get; set; }
        public BelgeTipiLk belge_tipi_lk { get; set; }
        public DateTime belge_tarihi { get; set; }
        public string? belge_seri_no { get; set; }
        public long? belge_no { get; set; }
        public Guid donusturulen_belge_uid { get; set; }
        public string? belge_tipi_lk_adi { get; set; }
    }

    /// <summary>
    /// odeme_sekli_lk and odeme_kanali_lk are int? rather than enums, unlike doviz_cinsi_lk. uid is
    /// non-nullable and defaults to Guid.Empty.
    /// </summary>
    public class Odemeler
    {
        public Guid uid { get; set; }
        public int? odeme_sekli_lk { get; set; }
        public int? odeme_kanali_lk { get; set; }
        public DateTime? odeme_tarihi { get; set; }
        public string? odeme_iban_no { get; set; }
        public string? odeme_aciklama { get; set; }
        public string? odeme_kosulu { get; set; }
        public decimal? ceza_orani { get; set; }
        public decimal? ceza_tutari { get; set; }
        public DovizCinsiLk? doviz_cinsi_lk { get; set; }
        public string? odeme_sekli_lk_adi { get; set; }
        public string? odeme_sekli_lk_fatura_kodu { get; set; }
        public string? odeme_kanali_lk_adi { get; set; }
        public string? odeme_kanali_lk_fatura_kodu { get; set; }
        public string? doviz_cinsi_lk_adi { get; set; }
        public string? doviz_cinsi_lk_fatura_kodu { get; set; }
    }
}
