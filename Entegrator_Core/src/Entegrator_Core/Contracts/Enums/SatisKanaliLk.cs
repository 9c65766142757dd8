namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The sales channel a document profile belongs to.
/// </summary>
public enum SatisKanaliLk
{
    Magaza = 1,
    Internet = 2,
    Telefon = 3,
    Diger = 99
}
