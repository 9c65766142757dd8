/*
 * Sparse status codes: Hatali is -1, and the default 0 matches no member.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeDurumuLk
{
    Hatali = -1,
    Taslak = 101,
    CevapBekleniyor = 102,
    Reddedildi = 201,
    IptalEdildi = 205,
    Onaylandi = 888,
    Tanimsiz = 999
}
