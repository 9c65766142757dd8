/*
 * Record linking firma_uid, sube_uid and sevk_yeri_uid with a defter_tarihi and a
 * belge_profil_uid, a durum_lk code and its string. It also holds three uid-and-date pairs (kayit,
 * duzenleme, onaylama). All members are nullable, so each pair may be partly set.
 */
namespace Entegrator_Core.Contracts.Class.CreateModels
{
    public class Hareket
    {
        public Guid? uid { get; set; }
        public Guid? firma_uid { get; set; }
        public Guid? sube_uid { get; set; }
        public Guid? sevk_yeri_uid { get; set; }
        public DateTime? defter_tarihi { get; set; }
        public Guid? belge_profil_uid { get; set; }
        public long? durum_lk { get; set; }
        public Guid? kaydi_yapan_uid { get; set; }
        public DateTime? kayit_tarihi { get; set; }
        public Guid? kaydi_duzenleyen_uid { get; set; }
        public DateTime? duzenleme_tarihi { get; set; }
        public Guid? kaydi_onaylayan_uid { get; set; }
        public DateTime? onaylama_tarihi { get; set; }
        public string? durum_lk_adi { get; set; }
    }
}
