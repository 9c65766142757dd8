/*
 * Cikar and Ekle are -1 and 1, opposite in sign; 0 names neither.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EkleCikarLk
{
    Cikar = -1,
    Ekle = 1
}
