/*
 * Two codes, 1 and 2; the default 0 is left unnamed.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EbelgeGonderimiLk
{
    Elektronik = 1,
    Kagit = 2
}
