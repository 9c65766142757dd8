namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The tax code of a tax row; the request also carries its name and invoice code as text.
/// </summary>
public enum VergiKoduLk
{
    Kdv = 1,
    Otv = 2,
    Oiv = 3,
    Damga = 4,
    Diger = 99
}
