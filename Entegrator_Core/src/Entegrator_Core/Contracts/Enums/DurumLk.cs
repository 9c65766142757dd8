/*
 * Pasif is -1 and Aktif 1, so the default 0 is neither.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum DurumLk
{
    Pasif = -1,
    Aktif = 1
}
