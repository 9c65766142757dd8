/*
 * Codes step by ten from 10 to 90, then 1000 and 9900 stand well apart from that run.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum FirmaTuruLk
{
    SahisFirma = 10,
    Limited = 20,
    Anonim = 30,
    Kollektif = 40,
    Komandit = 50,
    Kooperatif = 60,
    Vakif = 70,
    Dernek = 80,
    Okul = 90,

    YalinSirket = 1000,
    NihaiTuketici = 9900
}
