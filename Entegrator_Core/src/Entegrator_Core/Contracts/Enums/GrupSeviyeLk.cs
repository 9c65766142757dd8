/*
 * Ust is 1, Orta 2 and Alt 3, so comparing the values follows that order.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum GrupSeviyeLk
{
    Ust = 1,
    Orta = 2,
    Alt = 3
}
