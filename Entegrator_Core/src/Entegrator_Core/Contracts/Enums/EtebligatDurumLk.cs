namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The negative and 1 values are older read states kept next to the newer 400, 500 and 600 codes.
/// Both sets can appear in stored data.
/// </summary>
public enum EtebligatDurumLk
{
    OkunmayanlarEski = -1, // Okunmayanlar
    GoruntulenmislerEski = 1, // Goruntulenmisler

    Okunmadi = 400, //Goruntulenmedi
    Okundu = 500, //Manuel okundu
    OtomatikOkunan = 600, //600: Otomatik Goruntulendi
    Goruntulendi = 9900
}
