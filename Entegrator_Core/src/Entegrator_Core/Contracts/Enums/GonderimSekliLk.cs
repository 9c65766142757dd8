/*
 * Codes 1 to 9 in order; UygunOlmayanTasimaSekli, set apart by a blank line, still takes the next
 * value, 9.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum GonderimSekliLk
{
    DenizTasimaciligi = 1,
    DemiryoluTasimaciligi = 2,
    KarayoluTasimaciligi = 3,
    HavaTasimaciligi = 4,
    Posta = 5,
    KombineTasimacilik = 6,
    SabitNakliyat = 7,
    UlkeIciSuTasimaciligi = 8,

    UygunOlmayanTasimaSekli = 9
}
