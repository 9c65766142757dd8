/*
 * Record tied to a Stok through stok_uid, carrying a unit code, a multiplier, short code and name,
 * and a DurumLk status.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Barkod
    {
        public Guid uid { get; set; }
        public Guid stok_uid { get; set; }
        public int? stok_birimi_lk { get; set; }
        /// <summary>
        /// A 64-bit integer, so any leading zeros in the source value are lost.
        /// </summary>
        public Int64 barkod { get; set; }
        public decimal? birim_carpan { get; set; }
        public string kisa_kod { get; set; }
        public string kisa_adi { get; set; }
        public DurumLk? durum_lk { get; set; }
        public string? stok_birimi_lk_adi { get; set; }
        public string? stok_birimi_lk_fatura_kodu { get; set; }
        public string? durum_lk_adi { get; set; }
    }
}
