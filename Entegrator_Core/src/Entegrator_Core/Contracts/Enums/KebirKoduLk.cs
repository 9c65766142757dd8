/*
 * The members carry the literal numbers 120, 320, 331 and 335, so casting to int yields those
 * codes directly.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum KebirKoduLk
{
    Alicilar = 120,
    Saticilar = 320,
    Ortaklar = 331,
    Personeller = 335
}
