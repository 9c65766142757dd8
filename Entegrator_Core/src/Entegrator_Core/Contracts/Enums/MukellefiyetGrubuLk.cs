/*
 * Three codes stepping by 100 from 100 to 300; the default 0 names none of them.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum MukellefiyetGrubuLk
{
    DefterMukellefiyeti = 100,
    BdpBeyannameMukellefiyeti = 200,
    EBelgeMukellefiyeti = 300
}
