/*
 * Codes 1 to 4: odd values are the Haric members, even values the Dahil ones, with 1 and 2 for
 * Fiyat and 3 and 4 for Tutar.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum FiyatTipiLk
{
    KdvHaricFiyat = 1,
    KdvDahilFiyat = 2,
    KdvHaricTutar = 3,
    KdvDahilTutar = 4
}
