/*
 * Only two codes, 1 and 2, so an unset value of 0 names neither.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeHareketLk
{
    Giden = 1,
    Gelen = 2
}
