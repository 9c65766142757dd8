/*
 * Tax type codes with explicit values from 1 to 30, each fixed regardless of declaration order.
 */
namespace Entegrator_Core.Contracts.Enums
{
    /// <summary>
    /// Zero is not a member, so default(VergiTuruLk) has no name.
    /// </summary>
    public enum VergiTuruLk
    {
        GercekUsuldeKdv = 1,
        GelirVergisiStopaji = 2,
        KurumlarVergisiStopaji = 3,
        BankaMuameleleriVergisi = 4,
        SigortaMuameleleriVergisi = 5,
        KaynakKullanimiDesteklemeFonuKesintisi = 6,
        PetrolVeDogalgazUrunlerineIliskinOzelTuketimVergisi = 7,
        KolaliGazozAlkolluIceceklerVeTutunMamullerineIliskinOtv = 8,
        DayanikliTuketimVeDigerMallaraIliskinOtv = 9,
        AlkolluIceceklereIliskinOtv = 10,
        TutunMamullerineIliskinOtv = 11,
        KolaliGazozlaraIliskinOtv = 12,
        DamgaVergisi = 13,
        Kod5035SayiliKanunaGoreDamgaVergisi = 14,
        ElektrikVeHavagaziTuketimVergisi = 15,
        OzelIletisimVergisi = 16,
        Kod5035SayiliKanunaGoreOzelIletisimVergisi = 17,
        /// <summary>
        /// No member has value 18, so casting 18 to this enum gives an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        BorsaTescilUcreti = 19,
        EnerjiFonu = 20,
        TrtPayi = 21,
        ElektrikTuketimVergisi = 22,
        TelsizKullanimUcreti = 23,
        TelsizRuhsatUcreti = 24,
        CevreTemizlikVergisi = 25,
        /// <summary>
        /// Value 26 is likewise unassigned.
        /// </summary>
        Kod4961BankaSigortaMuameleleriVergisi = 27,
        MeraFonu = 28,

        MotorluTasitAraclarinaIliskinOtv = 29,
        BelediyelereOdenenHalRusumu = 30,

    }
}
