/*
 * Sparse codes from 1000 to 4000; casting any other integer still compiles but yields an unnamed
 * value.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum ArkaplanTuruLk
{
    BeyannameIndirme = 1000,
    EtebligatIndirme = 1100,
    KarsitIncelemeIndirme = 1200,
    SgkIslemleri = 2000,
    EBelgeIndirme = 4000
}
