/*
 * Consecutive codes 1 to 34 with no gaps; the blank lines only group members visually and do not
 * affect numbering.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EtiketTuruLk
{
    HizmetNo = 1,
    MusteriNo = 2,
    TesisatNo = 3,
    TelefonNo = 4,
    DistributorNo = 5,
    TicaretSicilNo = 6,
    TapdkNo = 7,
    BayiNo = 8,
    AboneNo = 9,
    SayacNo = 10,
    EpdkNo = 11,
    SubeNo = 12,
    PasaportNo = 13,
    UreticiNo = 14,

    /// <summary>
    /// Numbering runs on unbroken across blank-line groups; here it continues from UreticiNo at 14
    /// to 15.
    /// </summary>
    AraciKurumEtiket = 15,
    AraciKurumVkn = 16,

    CiftciNo = 17,
    ImalatciNo = 18,
    DosyaNo = 19,
    HastaNo = 20,
    MersisNo = 21,

    GtbReferansNo = 22,
    GtbGumrukCikisBeyannamesiTescilNo = 23,
    GtbFiiliIhracatTarihi = 24,

    AracKimlikNo = 25,
    Plaka = 26,

    SevkiyatNo = 27,
    KunyeNo = 28,

    Ilac = 29,
    TibbiCihaz = 30,
    Telefon = 31,
    TabletPc = 32,

    Diger = 33,

    /// <summary>
    /// GTIP sits after Diger at 34, so Diger is not the highest value in the enum.
    /// </summary>
    GTIP = 34
}
