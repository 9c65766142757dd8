/*
 * Codes start at 3001 and 3002, then step by 100 up to 3300; Tanimsiz sits apart at 9999.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeTuruLk
{
    EFatura = 3001,
    EArsivFatura = 3002,
    EIrsaliye = 3100,
    ESerbestMeslekMakbuzu = 3200,
    EMustahsilMakbuzu = 3300,
    Tanimsiz = 9999
}
