/*
 * Category codes in hundreds, 100 to 600; every EntegreKurumuLk value lies in the hundred block of
 * one of these codes.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EntegreKurumTuruLk
{
    Gib = 100,
    Sgk = 200,
    Entegrator = 300,
    Banka = 400,
    ETicaret = 500,
    Odalar = 600
}
