namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// Buyer and delivery place use the 1xxx range, and export parties use the 2xxx range.
/// </summary>
public enum BelgeTarafiLk
{
    AliciMusteri = 1000,
    SevkYeri = 1100, //Order.DeliveryLocation.Address

    Ihracatci = 2001, //YUKLEYEN, Export.Seller
    Ithalatci = 2002, //ALICI, Export.Buyer
    Gumrukcu = 2003
}
