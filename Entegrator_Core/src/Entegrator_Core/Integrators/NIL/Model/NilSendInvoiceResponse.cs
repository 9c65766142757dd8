/*
 * Pairs an invoice's Uuid string with its InvoiceNumber.
 */
namespace Entegrator_Core.Integrators.NIL.Model;

public class NilSendInvoiceResponse
{
    public string Uuid { get; set; }
    public string InvoiceNumber { get; set; }
}
