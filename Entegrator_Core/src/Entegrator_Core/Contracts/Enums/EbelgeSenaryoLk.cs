/*
 * Consecutive codes 1 to 15 in two blank-line-separated blocks, followed by 9999 for Tanimsiz.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EbelgeSenaryoLk
{
    TemelFatura = 1,
    TicariFatura = 2,
    YolcuBeraberFatura = 3,
    IhracatFatura = 4, //Bunun irsaliyesi yok
    OzelMatrah = 5,
    Kamu = 6,
    HalKomisyon = 7,
    Enerji = 8,
    IlacVeTibbiCihaz = 9,
    YatirimTesvik = 10,
    Idis = 11,
    EArsivFatura = 12,

    /// <summary>
    /// Numbering continues from 12 rather than restarting, so codes stay unique across both blocks.
    /// </summary>
    TemelIrsaliye = 13,
    HalKomisyonIrsaliye = 14,
    IdisIrsaliye = 15,

    Tanimsiz = 9999
}
