namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The calculation kind of a line or document discount or surcharge.
/// </summary>
public enum StokHesaplamaTuruLk
{
    Indirim = 1,
    Ilave = 2,
    Eklenti = 3,
    Kesinti = 4
}
