/*
 * Two codes of equal size and opposite sign, -10 and 10; 0 is neither.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EtkiLk
{
    TanimlananlaraYetkisiz = -10,
    TanimlananlaraYetkili = 10
}
