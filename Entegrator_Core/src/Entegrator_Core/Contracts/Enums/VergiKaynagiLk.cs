namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// Where a tax profile row takes its tax from.
/// </summary>
public enum VergiKaynagiLk
{
    Stok = 1,
    Cari = 2,
    Belge = 3
}
