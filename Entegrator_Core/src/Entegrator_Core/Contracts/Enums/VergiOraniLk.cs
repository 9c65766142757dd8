/*
 * Four rate codes with explicit values 10001 to 10004; none is zero.
 */
namespace Entegrator_Core.Contracts.Enums
{
    public enum VergiOraniLk
    {
        Kod00 = 10001,
        Kod01 = 10002,
        Kod10 = 10003,
        Kod20 = 10004
    }
}
