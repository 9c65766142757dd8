/*
 * Two codes, 1 and 2; default(BelgeYonuLk) is 0, which is not a member.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeYonuLk
{
    Alis = 1,
    Satis = 2
}
