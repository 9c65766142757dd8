/*
 * Consecutive codes 1 to 21, with Tanimsiz at 9999, so new members can take 22 onward without
 * clashing.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EbelgeTuruLk
{
    Satis = 1,
    Iade = 2,
    Tevkifat = 3,
    TevkifatIade = 4,
    VergiIstisna = 5,
    OzelMatrah = 6,
    IhracKayitli = 7,
    Sgk = 8,
    Komisyoncu = 9,
    HalKomisyonSatis = 10,
    HalKomisyoncu = 11,
    KonaklamaVergisi = 12, //'5179' A / 5179' B
    Sarj = 13, //'5176'  & (Ek)'TicariEticaret'
    SarjAnlik = 14, //'Tanimsiz' & (Ek)'TicariEticaret'
    TeknolojiDestek = 15, //'Tanimsiz'
    /// <summary>
    /// The YatirimTesvikli members occupy 16 to 20 as one unbroken run, so inserting a member
    /// inside it would shift no values only if it is given an explicit new number.
    /// </summary>
    YatirimTesvikliSatis = 16,
    YatirimTesvikliIade = 17,
    YatirimTesvikliIstisna = 18,
    YatirimTesvikliTevkifat = 19,
    YatirimTesvikliTevkifatIade = 20,
    Sevk = 21,
    Tanimsiz = 9999
}
