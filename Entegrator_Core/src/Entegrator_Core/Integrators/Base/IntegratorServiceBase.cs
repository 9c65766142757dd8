/*
 * Abstract base for IIntegrator implementations. It keeps the injected logger for subclasses and
 * makes each one state its IntegratorType.
 */
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Microsoft.Extensions.Logging;

namespace Entegrator_Core.Integrators.Base
{
    public abstract class IntegratorServiceBase : IIntegrator
    {
        protected readonly ILogger Logger;
        public abstract EntegreKurumuLk IntegratorType { get; }

        protected IntegratorServiceBase(ILogger logger)
        {
            Logger = logger;
        }
    }
}
