/*
 * Ten explicit address codes from 1 to 10; default(AdresTuruLk) is 0, which matches no member.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum AdresTuruLk
{
    Merkez = 1,
    Sube = 2,
    Depo = 3,
    Fabrika = 4,
    Showroom = 5,
    IdariOfis = 6,
    SevkiyatAdresi = 7,
    FaturaAdresi = 8,
    TeslimatAdresi = 9,
    Diger = 10
}
