/*
 * Three codes 1 to 3; the default 0 matches none of them.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum GrupKullanimiLk
{
    Kullan = 1,
    Kullanma = 2,
    Zorunlu = 3
}
