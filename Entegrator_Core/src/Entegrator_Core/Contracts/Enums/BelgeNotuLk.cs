/*
 * Note codes are grouped by their thousands digit, 1xxx through 6xxx plus 9001, and each group
 * counts up from x001.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeNotuLk
{
    GenelNot = 1001,

    FaturaNotu = 2001,
    IrsaliyeNotu = 2002,
    ProformaNotu = 2003,
    TeklifNotu = 2004,
    SiparisNotu = 2005,
    SozlesmeNotu = 2006,

    OdemeNotu = 3001,
    VadeNotu = 3002,

    KargoNotu = 4001,
    TeslimatNotu = 4002,
    PaketlemeNotu = 4003,
    AdresNotu = 4004,

    MusteriNotu = 5001,

    UrunNotu = 6001,
    /// <summary>
    /// 6002 is skipped; KaliteNotu jumps straight from UrunNotu's 6001 to 6003.
    /// </summary>
    KaliteNotu = 6003,

    Diger = 9001,
}
