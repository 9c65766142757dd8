/*
 * Codes run 2 to 7, plus 1000; neither 0 nor 1 is a member.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeKaynakLk
{
    FisSistemi = 2,
    CekSenet = 3,
    Makbuz = 4,
    Bordro = 5,
    Demirbas = 6,
    Uretim = 7,
    StokSistemi = 1000
}
