/*
 * Base that IEArchiveIntegrator, IEDespatchIntegrator, IESmmIntegrator, IEmmIntegrator and
 * IInvoiceIntegrator extend; it requires only an IntegratorType.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Interface
{
    public interface IIntegrator
    {
        EntegreKurumuLk IntegratorType { get; }
    }
}
