/*
 * Firm record that mixes enum-typed codes (firma_turu_lk, defter_turu_lk, durum_lk) with plain
 * long and object codes, each paired with an *_adi string. Every member is nullable.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class FirmaFirma
    {
        public Guid? uid { get; set; }
        public Guid? kurum_uid { get; set; }
        public FirmaTuruLk? firma_turu_lk { get; set; }
        public DefterTuruLk? defter_turu_lk { get; set; }
        /// <summary>
        /// Typed as Object, so its runtime shape depends on whatever filled it; callers must check
        /// the type before use.
        /// </summary>
        public Object? sektor_lk { get; set; }
        /// <summary>
        /// Numeric here, while kisa_kod is a string in Banka, Barkod and Stok.
        /// </summary>
        public long? kisa_kod { get; set; }
        public string? kisa_adi { get; set; }
        public string? unvan { get; set; }
        public string? adi { get; set; }
        public string? soyadi { get; set; }
        public long? vergi_daire_lk { get; set; }
        public string? vergi_kimlik_no { get; set; }
        public string? tc_kimlik_no { get; set; }
        public Guid? smmm_uid { get; set; }
        public DurumLk? durum_lk { get; set; }
        public string? firma_turu_lk_adi { get; set; }
        public string? defter_turu_lk_adi { get; set; }
        public Object? sektor_lk_adi { get; set; }
        public string? vergi_daire_lk_adi { get; set; }
        public string? durum_lk_adi { get; set; }

    }
}
