/*
 * Seven rate codes, Kod1010 down to Kod210, fixed explicitly at 1001 through 1007.
 */
namespace Entegrator_Core.Contracts.Enums
{
    public enum VergiTevkifatOraniLk
    {
        Kod1010 = 1001,
        Kod910 = 1002,
        Kod710 = 1003,
        Kod510 = 1004,
        Kod410 = 1005,
        Kod310 = 1006,
        Kod210 = 1007
    }
}
