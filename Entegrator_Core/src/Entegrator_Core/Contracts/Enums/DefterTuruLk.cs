/*
 * Codes step by ten from 10 to 50, leaving unused numbers between members.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum DefterTuruLk
{
    Bilanco = 10,
    Isletme = 20,
    SerbestMeslek = 30,
    BasitUsul = 40,
    Ciftci = 50
}
