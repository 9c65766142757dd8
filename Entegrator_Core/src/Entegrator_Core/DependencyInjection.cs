/*
 * Sets up the platform's dependency-injection container. AddPlatformCore registers a memory cache,
 * a singleton session store and document parser, and the scoped registry and document services,
 * then calls six integrator helpers in a fixed order. Each helper registers one concrete
 * integrator as scoped and maps each of its interfaces to that same object through a factory.
 * Because several providers register the same interface, resolving an IEnumerable returns them in
 * registration order, while resolving a single instance returns the last one registered.
 */
using System;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Integrators.ALLEVEX;
using Entegrator_Core.Integrators.EDM;
using Entegrator_Core.Integrators.GIB;
using Entegrator_Core.Integrators.NIL;
using Entegrator_Core.Integrators.Sovos;
using Entegrator_Core.Integrators.Sysmond;
using Entegrator_Core.Registry;
using Entegrator_Core.Services;
using Microsoft.Extensions.DependencyInjection;

namespace Entegrator_Core;

public static class DependencyInjection
{
    /// <summary>
    /// Tüm platform servislerini konteynere ekler.
    /// </summary>
    public static IServiceCollection AddPlatformCore(this IServiceCollection services)
    {
        // Registers IMemoryCache as a singleton; the library adds it only if it is absent, so
        // calling it again does not create a second cache.
        services.AddMemoryCache();

        // A singleton, so its state is shared by every scope while the integrators around it are
        // created per scope; it must not depend on scoped services.
        services.AddSingleton<IntegratorSessionStore>();
        services.AddScoped<IntegratorRegistry>();
        services.AddScoped<InvoiceService>();
        services.AddScoped<EArchiveService>();
        services.AddScoped<EDespatchService>();
        services.AddScoped<ESmmService>();
        services.AddScoped<EMmService>();
        // Also a singleton shared by all scopes, so it cannot take scoped dependencies such as the
        // registry.
        services.AddSingleton<DocumentParserService>();

        // This call order decides the order of IEnumerable<IIntegrator> and which provider wins a
        // single resolution; Nil, added last, is what a plain IIntegrator resolves to.
        services.AddEDMIntegrator();
        services.AddGIBIntegrator();
        services.AddSysmondIntegrator();
        services.AddAllevexIntegrator();
        services.AddSovosIntegrator();
        services.AddNilIntegrator();

        return services;
    }

    /// <summary>
    /// The concrete type is registered once, and each interface is a factory forwarding to it, so
    /// all interfaces share one instance per scope instead of creating one each.
    /// </summary>
    private static IServiceCollection AddEDMIntegrator(this IServiceCollection services)
    {
        services.AddScoped<EdmIntegratorService>();
        // For example, IIntegrator and IInvoiceIntegrator resolved in the same scope return the
        // same EdmIntegratorService object.
        services.AddScoped<IIntegrator>(sp => sp.GetRequiredService<EdmIntegratorService>());
        services.AddScoped<IInvoiceIntegrator>(sp => sp.GetRequiredService<EdmIntegratorService>());
        services.AddScoped<IEArchiveIntegrator>(sp => sp.GetRequiredService<EdmIntegratorService>());
        services.AddScoped<IEDespatchIntegrator>(sp => sp.GetRequiredService<EdmIntegratorService>());
        // EDM and Allevex register IESmmIntegrator and IEmmIntegrator; the registry picks between
        // them by IntegratorType.
        services.AddScoped<IESmmIntegrator>(sp => sp.GetRequiredService<EdmIntegratorService>());
        services.AddScoped<IEmmIntegrator>(sp => sp.GetRequiredService<EdmIntegratorService>());
        return services;
    }

    /// <summary>
    /// GIB maps only three interfaces, so it never appears among despatch, SMM or MM
    /// implementations.
    /// </summary>
    private static IServiceCollection AddGIBIntegrator(this IServiceCollection services)
    {
        services.AddScoped<GibIntegratorService>();
        services.AddScoped<IIntegrator>(sp => sp.GetRequiredService<GibIntegratorService>());
        services.AddScoped<IInvoiceIntegrator>(sp => sp.GetRequiredService<GibIntegratorService>());
        services.AddScoped<IEArchiveIntegrator>(sp => sp.GetRequiredService<GibIntegratorService>());
        return services;
    }

    private static IServiceCollection AddSysmondIntegrator(this IServiceCollection services)
    {
        // A named client that the integrator must request by the name "Sysmond". The trailing
        // slash on the base address keeps relative paths under api/, and the 300-second timeout
        // replaces the 100-second default.
        services.AddHttpClient("Sysmond", c =>
        {
            c.BaseAddress = new Uri("https://integration.sysmond.com.tr/api/");
            c.Timeout = TimeSpan.FromSeconds(300);
        });

        services.AddScoped<SysmondIntegratorService>();
        services.AddScoped<IIntegrator>(sp => sp.GetRequiredService<SysmondIntegratorService>());
        services.AddScoped<IInvoiceIntegrator>(sp => sp.GetRequiredService<SysmondIntegratorService>());
        services.AddScoped<IEArchiveIntegrator>(sp => sp.GetRequiredService<SysmondIntegratorService>());
        services.AddScoped<IEDespatchIntegrator>(sp => sp.GetRequiredService<SysmondIntegratorService>());
        return services;
    }

    /// <summary>
    /// Allevex maps all six interfaces. Because it is registered after EDM, a single resolution of
    /// IESmmIntegrator or IEmmIntegrator returns Allevex.
    /// </summary>
    private static IServiceCollection AddAllevexIntegrator(this IServiceCollection services)
    {
        services.AddScoped<AllevexIntegratorService>();
        services.AddScoped<IIntegrator>(sp => sp.GetRequiredService<AllevexIntegratorService>());
        services.AddScoped<IInvoiceIntegrator>(sp => sp.GetRequiredService<AllevexIntegratorService>());
        services.AddScoped<IEArchiveIntegrator>(sp => sp.GetRequiredService<AllevexIntegratorService>());
        services.AddScoped<IEDespatchIntegrator>(sp => sp.GetRequiredService<AllevexIntegratorService>());
        services.AddScoped<IESmmIntegrator>(sp => sp.GetRequiredService<AllevexIntegratorService>());
        services.AddScoped<IEmmIntegrator>(sp => sp.GetRequiredService<AllevexIntegratorService>());
        return services;
    }

    /// <summary>
    /// Maps the same four interfaces as Sysmond but adds no named HttpClient.
    /// </summary>
    private static IServiceCollection AddSovosIntegrator(this IServiceCollection services)
    {
        services.AddScoped<SovosIntegratorService>();
        services.AddScoped<IIntegrator>(sp => sp.GetRequiredService<SovosIntegratorService>());
        services.AddScoped<IInvoiceIntegrator>(sp => sp.GetRequiredService<SovosIntegratorService>());
        services.AddScoped<IEArchiveIntegrator>(sp => sp.GetRequiredService<SovosIntegratorService>());
        services.AddScoped<IEDespatchIntegrator>(sp => sp.GetRequiredService<SovosIntegratorService>());
        return services;
    }

    /// <summary>
    /// Registered last, so Nil is the single-instance result for each of its four interfaces.
    /// </summary>
    private static IServiceCollection AddNilIntegrator(this IServiceCollection services)
    {
        services.AddScoped<NilIntegratorService>();
        services.AddScoped<IIntegrator>(sp => sp.GetRequiredService<NilIntegratorService>());
        services.AddScoped<IInvoiceIntegrator>(sp => sp.GetRequiredService<NilIntegratorService>());
        services.AddScoped<IEArchiveIntegrator>(sp => sp.GetRequiredService<NilIntegratorService>());
        services.AddScoped<IEDespatchIntegrator>(sp => sp.GetRequiredService<NilIntegratorService>());
        return services;
    }
}
