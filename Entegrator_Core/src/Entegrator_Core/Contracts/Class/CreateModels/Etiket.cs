/*
 * Record that points at a row elsewhere through the tablo_lk and tablo_uid pair, with an
 * etiket_kodu string and a status code. It can also link to cari_uid and firma_uid. Every member
 * is nullable, so any of these links may be absent.
 */
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Etiket
    {
        public Guid? uid { get; set; }
        public Guid? cari_uid { get; set; }
        public long? tablo_lk { get; set; }
        public Guid? tablo_uid { get; set; }
        public long? etiket_turu_lk { get; set; }
        public string? etiket_kodu { get; set; }
        public long? durum_lk { get; set; }
        public string? tablo_lk_adi { get; set; }
        public string? etiket_turu_lk_adi { get; set; }
        public string? etiket_turu_lk_fatura_kodu { get; set; }
        public string? durum_lk_adi { get; set; }
        public Guid? firma_uid { get; set; }
    }
}
