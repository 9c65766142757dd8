namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The PIN kind of a receipt profile.
/// </summary>
public enum PinTipiLk
{
    Yok = 0,
    Pos = 1,
    Okc = 2
}
