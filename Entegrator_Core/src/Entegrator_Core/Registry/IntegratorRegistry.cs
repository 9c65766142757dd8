/*
 * Picks, from all implementations of an integrator interface registered with the
 * dependency-injection container, the one whose IntegratorType matches a requested provider. It
 * throws when none matches.
 */
using System;
using System.Linq;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Entegrator_Core.Registry
{
    public class IntegratorRegistry
    {
        private readonly IServiceProvider _serviceProvider;
        private readonly ILogger<IntegratorRegistry> _logger;

        public IntegratorRegistry(IServiceProvider sp, ILogger<IntegratorRegistry> logger)
        {
            _serviceProvider = sp;
            _logger = logger;
        }

        /// <summary>
        /// Returns the first match in enumeration order, so duplicate registrations for one
        /// provider resolve to the earliest. On a miss, the services are enumerated a second time
        /// only to list the available provider types in the exception message.
        /// </summary>
        public T Resolve<T>(EntegreKurumuLk type) where T : class, IIntegrator
        {
            var integrator = _serviceProvider.GetServices<T>()
                .FirstOrDefault(x => x.IntegratorType == type);

            if (integrator == null)
            {
                var available = string.Join(", ", _serviceProvider
                    .GetServices<T>()
                    .Select(x => x.IntegratorType));
                throw new InvalidOperationException($"'{type}' entegratörü bulunamadı. Mevcut Entegretörler: [{available}]");
            }

            _logger.LogDebug("Entegratör çözümlendi: {Type} → {Provider}", typeof(T).Name, type);
            return integrator;
        }
    }
}
