/*
 * Holds quantity, price, currency and rate for one row, with four profile uids, alongside stored
 * amounts brut, indirim, ilave, matrah, vergi, eklenti, kesinti and net. Nothing here computes or
 * cross-checks those amounts, so they are only as consistent as whatever filled them.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Satir
    {
        public Guid? uid { get; set; }
        public Guid? barkod_uid { get; set; }
        public string? aciklama { get; set; }
        public decimal? miktar { get; set; }
        /// <summary>
        /// Int64 here, while Stok declares stok_birimi_lk as int and Barkod as int?, so assigning
        /// this value to either needs an explicit cast.
        /// </summary>
        public Int64? stok_birimi_lk { get; set; }
        public Guid? fiyat_grubu_uid { get; set; }
        /// <summary>
        /// An enum code whose string counterpart is fiyat_tipi_lk_adi below; the two are set
        /// independently.
        /// </summary>
        public FiyatTipiLk? fiyat_tipi_lk { get; set; }
        public decimal? fiyat { get; set; }
        public DovizCinsiLk? doviz_cinsi_lk { get; set; }
        public decimal? doviz_kuru { get; set; }
        public Guid? vergi_profil_uid { get; set; }
        public Guid? ilave_profil_uid { get; set; }
        public Guid? eklenti_profil_uid { get; set; }
        public Guid? kesinti_profil_uid { get; set; }
        public decimal? brut { get; set; }
        public decimal? indirim { get; set; }
        public decimal? ilave { get; set; }
        public decimal? matrah { get; set; }
        public decimal? vergi { get; set; }
        public decimal? eklenti { get; set; }
        public decimal? kesinti { get; set; }
        public decimal? net { get; set; }
        public string? stok_birimi_lk_adi { get; set; }
        public string? stok_birimi_lk_fatura_kodu { get; set; }
        public string? fiyat_tipi_lk_adi { get; set; }
        public string? doviz_cinsi_lk_adi { get; set; }
        public string? doviz_cinsi_lk_fatura_kodu { get; set; }

    }
}
