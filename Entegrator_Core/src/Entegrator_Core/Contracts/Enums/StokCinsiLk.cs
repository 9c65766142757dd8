namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The kind of a stock card.
/// </summary>
public enum StokCinsiLk
{
    Mal = 1,
    Hizmet = 2,
    Demirbas = 3
}
