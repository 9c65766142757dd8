/*
 * Six consecutive codes 1 to 6; 0 names no member.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum FisTipiLk
{
    Acilis = 1,
    Tahsil = 2,
    Tediye = 3,
    Mahsup = 4,
    Virman = 5,
    Kapanis = 6
}
