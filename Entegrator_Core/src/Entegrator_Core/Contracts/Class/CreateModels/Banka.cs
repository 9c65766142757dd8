/*
 * A flat record of one bank account, linked to a party by cari_uid and to a firm by firma_uid.
 * Every member is nullable, so a partly filled record is valid at the type level.
 */
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Banka
    {
        public Guid? uid { get; set; }
        public Guid? cari_uid { get; set; }
        public long? banka_lk { get; set; }
        public long? doviz_cinsi_lk { get; set; }
        public string? sube_kodu { get; set; }
        public string? sube_adi { get; set; }
        public string? musteri_no { get; set; }
        public string? hesap_no { get; set; }
        public string? iban_no { get; set; }
        public string? swift_kodu { get; set; }
        public long? vade_tipi_lk { get; set; }
        public DateTime? vade_tarihi { get; set; }
        public string? kisa_kod { get; set; }
        public string? kisa_adi { get; set; }
        public long? durum_lk { get; set; }
        /// <summary>
        /// Each *_lk code above has a matching *_lk_adi string, and doviz_cinsi_lk also has a
        /// *_fatura_kodu. Nothing in the class keeps a code and its strings in step.
        /// </summary>
        public string? banka_lk_adi { get; set; }
        public string? doviz_cinsi_lk_adi { get; set; }
        public string? doviz_cinsi_lk_fatura_kodu { get; set; }
        public string? vade_tipi_lk_adi { get; set; }
        public string? durum_lk_adi { get; set; }
        public Guid? firma_uid { get; set; }
    }
}
