/*
 * Codes 1 and 2 only; an unset value is 0 and matches neither.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum CinsiyetTipiLk
{
    Erkek = 1,
    Kadin = 2
}
