/*
 * Hayir is 0, so default(EvetHayirLk) and any unset field read as Hayir.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EvetHayirLk
{
    Evet = 1,
    Hayir = 0
}
