/*
 * Record whose key, codes, names and vergi_profil_uid are non-nullable, so an unset Guid reads as
 * Guid.Empty and an unset string reads as null.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Stok
    {
        public Guid uid { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public string kisa_kod { get; set; }
        public string kisa_adi { get; set; }
        public int stok_birimi_lk { get; set; }
        public StokCinsiLk stok_cinsi_lk { get; set; }
        public Guid vergi_profil_uid { get; set; }
        /// <summary>
        /// A plain int here, while Barkod and FirmaFirma type durum_lk as the DurumLk enum.
        /// </summary>
        public int durum_lk { get; set; }
        public string? stok_birimi_lk_adi { get; set; }
        public string? stok_birimi_lk_fatura_kodu { get; set; }
        public string? stok_cinsi_lk_adi { get; set; }
        public string? durum_lk_adi { get; set; }
    }
}
