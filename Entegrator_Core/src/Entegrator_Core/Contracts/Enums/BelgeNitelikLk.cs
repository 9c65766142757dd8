/*
 * Four consecutive codes from 1 to 4, with 0 left unnamed.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeNitelikLk //UBL.InvoiceType
{
    Normal = 1,
    Iade = 2,
    Iskonto = 3,
    Fark = 4
}
