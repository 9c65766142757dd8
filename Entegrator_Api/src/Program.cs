/*
 * Starts the web API host. It registers the core platform services and the controllers, then
 * copies any endpoint overrides found in configuration into static URL fields on the connector
 * services. After that it builds the app, maps the controllers and runs it. The overrides are
 * static assignments, so they affect every later use of those connectors in the process.
 */
using Entegrator_Core;
using Entegrator_Core.Integrators.ALLEVEX;
using Entegrator_Core.Integrators.EDM;
using Entegrator_Core.Integrators.GIB;
using Entegrator_Core.Integrators.NIL;
using Entegrator_Core.Integrators.Sovos;
using Entegrator_Core.Services;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddPlatformCore();
builder.Services.AddControllers();

// Each key present under Endpoints points a connector's URL elsewhere; an absent key keeps the code's own value.
var endpoints = builder.Configuration.GetSection("Endpoints");
if (endpoints["PdfService"] is { } pdfService) DocumentParserService.PdfServiceUrl = pdfService;
if (endpoints["EdmFatura"] is { } edmFatura) EdmIntegratorService.EDMFaturaUrl = edmFatura;
if (endpoints["EdmIrsaliye"] is { } edmIrsaliye) EdmIntegratorService.EDMIrsaliyeUrl = edmIrsaliye;
if (endpoints["EdmSmm"] is { } edmSmm) EdmIntegratorService.EDMSmmUrl = edmSmm;
if (endpoints["EdmEmm"] is { } edmEmm) EdmIntegratorService.EMMUrl = edmEmm;
if (endpoints["AllevexFatura"] is { } allevexFatura) AllevexIntegratorService.ALLEVEXFaturaUrl = allevexFatura;
if (endpoints["AllevexIrsaliye"] is { } allevexIrsaliye) AllevexIntegratorService.ALLEVEXIrsaliyeUrl = allevexIrsaliye;
if (endpoints["AllevexEmm"] is { } allevexEmm) AllevexIntegratorService.DTPEMMUrl = allevexEmm;
if (endpoints["AllevexSmm"] is { } allevexSmm) AllevexIntegratorService.DTPSMMUrl = allevexSmm;
if (endpoints["Sovos"] is { } sovos) SovosIntegratorService.SovosFaturaUrl = sovos;
if (endpoints["Nilvera"] is { } nilvera) NilIntegratorService.NilveraUrl = nilvera;
if (endpoints["GibRelay"] is { } gibRelay) GibIntegratorService.baseUrl = gibRelay;
if (endpoints["GibStorage"] is { } gibStorage) GibIntegratorService.RalvaroStorageBaseUrl = gibStorage;
// Unlike the keys above, this one registers a named HttpClient with a base address and a
// 300-second timeout. When the key is absent, this client gets neither setting here.
if (endpoints["Sysmond"] is { } sysmond) builder.Services.AddHttpClient("Sysmond", c => { c.BaseAddress = new Uri(sysmond); c.Timeout = TimeSpan.FromSeconds(300); });

// The app must be built only after every registration, because the service collection can't change
// once built.
var app = builder.Build();
app.MapControllers();
app.Run();

public partial class Program { }
