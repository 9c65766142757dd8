/*
 * Flat row that joins an INDIRIM entry with its STOK_HESAPLAMA_PROFIL_DETAY entry. Each property
 * is prefixed with its group and a double underscore. The layout matches Ilave except for the
 * INDIRIM prefix and the decimal type of the profile-detail matrah, oran and tutar.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{

    public class Indirim
    {
        public Guid? INDIRIM__uid { get; set; }
        public Guid? INDIRIM__stok_hesaplama_profil_detay_uid { get; set; }
        public decimal? INDIRIM__matrah { get; set; }
        public decimal? INDIRIM__oran { get; set; }
        public decimal? INDIRIM__tutar { get; set; }
        public Guid? STOK_HESAPLAMA_PROFIL_DETAY__uid { get; set; }
        public Guid? STOK_HESAPLAMA_PROFIL_DETAY__stok_hesaplama_profil_uid { get; set; }
        public long? STOK_HESAPLAMA_PROFIL_DETAY__sira_no { get; set; }
        public string? STOK_HESAPLAMA_PROFIL_DETAY__aciklama { get; set; }
        public StokHesaplamaTuruLk? STOK_HESAPLAMA_PROFIL_DETAY__stok_hesaplama_tipi_lk { get; set; }
        /// <summary>
        /// Decimal here, so a fractional profile value is kept. Ilave stores these three as long,
        /// so moving a value into Ilave needs an explicit conversion that drops the fraction.
        /// </summary>
        public decimal? STOK_HESAPLAMA_PROFIL_DETAY__matrah { get; set; }
        public decimal? STOK_HESAPLAMA_PROFIL_DETAY__oran { get; set; }
        public decimal? STOK_HESAPLAMA_PROFIL_DETAY__tutar { get; set; }
        public DurumLk? STOK_HESAPLAMA_PROFIL_DETAY__durum_lk { get; set; }
        public Guid? INDIRIM__satir_uid { get; set; }
        public string? STOK_HESAPLAMA_PROFIL_DETAY__stok_hesaplama_tipi_lk_adi { get; set; }

        public string? STOK_HESAPLAMA_PROFIL_DETAY__durum_lk_adi { get; set; }
    }
}
