/*
 * Flat row that joins an EKLENTI entry with its STOK_HESAPLAMA_PROFIL_DETAY entry. Each property
 * name starts with its group and a double underscore, so both groups sit side by side in one
 * object. All members are nullable.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Ilave
    {
        public Guid? EKLENTI__uid { get; set; }
        public Guid? EKLENTI__stok_hesaplama_profil_detay_uid { get; set; }
        public decimal? EKLENTI__matrah { get; set; }
        public decimal? EKLENTI__oran { get; set; }
        public decimal? EKLENTI__tutar { get; set; }
        public Guid? STOK_HESAPLAMA_PROFIL_DETAY__uid { get; set; }
        public Guid? STOK_HESAPLAMA_PROFIL_DETAY__stok_hesaplama_profil_uid { get; set; }
        public long? STOK_HESAPLAMA_PROFIL_DETAY__sira_no { get; set; }
        public string? STOK_HESAPLAMA_PROFIL_DETAY__aciklama { get; set; }
        public StokHesaplamaTuruLk? STOK_HESAPLAMA_PROFIL_DETAY__stok_hesaplama_tipi_lk { get; set; }
        /// <summary>
        /// These three are long here, while Indirim declares the same names as decimal, so
        /// fractional values cannot be held in this class.
        /// </summary>
        public long? STOK_HESAPLAMA_PROFIL_DETAY__matrah { get; set; }
        public long? STOK_HESAPLAMA_PROFIL_DETAY__oran { get; set; }
        public long? STOK_HESAPLAMA_PROFIL_DETAY__tutar { get; set; }
        public DurumLk? STOK_HESAPLAMA_PROFIL_DETAY__durum_lk { get; set; }
        public Guid? EKLENTI__satir_uid { get; set; }
        public string? STOK_HESAPLAMA_PROFIL_DETAY__stok_hesaplama_tipi_lk_adi { get; set; }
        public string? STOK_HESAPLAMA_PROFIL_DETAY__durum_lk_adi { get; set; }
    }
}
