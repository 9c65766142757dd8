/*
 * Four consecutive codes 1 to 4; 0 is unnamed.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EtiketGrubuLk
{
    Firma = 1,
    Cari = 2,
    Belge = 3,
    Stok = 4
}
