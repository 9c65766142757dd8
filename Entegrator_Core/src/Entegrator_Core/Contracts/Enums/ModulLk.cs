/*
 * Three codes stepping by 100, from 100 to 300.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum ModulLk
{
    EFaturaPortal = 100,
    EDefterPortal = 200,
    BankaPortal = 300
}
