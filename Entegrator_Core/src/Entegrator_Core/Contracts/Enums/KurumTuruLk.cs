/*
 * Codes step by 1000 from 1000 to 4000, and 0 is unnamed.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum KurumTuruLk
{
    GenelMudurluk = 1000,
    Bayi = 2000,
    Muhasebeci = 3000,
    Firma = 4000
}
