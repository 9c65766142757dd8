// Stand-ins host: builds the one local app that stands in for the PDF service and the providers' web services.
using System.Security.Cryptography.X509Certificates;

namespace StandIns;

/// <summary>
/// Builds the stand-in web application: settings, the shared network and accounts, Kestrel HTTPS from the
/// certificate made by stubs/trust-localhost.sh, <c>POST /pdf</c> and every provider's endpoints.
/// </summary>
public static class StandInsApp
{
    /// <summary>The URLs used when neither ASPNETCORE_URLS nor --urls is given.</summary>
    public const string DefaultUrls = "https://localhost:5443;http://localhost:5080";

    /// <summary>Creates the application (not started).</summary>
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var cfg = builder.Configuration;
        if (string.IsNullOrEmpty(cfg["urls"]) && string.IsNullOrEmpty(cfg["http_ports"]) && string.IsNullOrEmpty(cfg["https_ports"]))
            builder.WebHost.UseUrls(DefaultUrls);

        var accountsFile = cfg["StandIns:Accounts"] ?? Path.Combine(AppContext.BaseDirectory, "standins.json");
        builder.Services.AddSingleton(new DocumentNetwork());
        builder.Services.AddSingleton(new StandInAccounts(accountsFile));

        var certPath = cfg["StandIns:Certificate"] ?? DefaultCertificatePath();
        builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h =>
        {
            if (certPath is null || !File.Exists(certPath))
                throw new InvalidOperationException(
                    $"Stand-in HTTPS certificate not found ({certPath ?? "stubs/.cert/localhost.pfx"}): run stubs/trust-localhost.sh first.");
            h.ServerCertificate = X509CertificateLoader.LoadPkcs12FromFile(certPath, "");
        }));

        var app = builder.Build();

        app.MapPost("/pdf", async (HttpRequest request) =>
        {
            using var reader = new StreamReader(request.Body, System.Text.Encoding.UTF8);
            var html = await reader.ReadToEndAsync();
            return Results.File(PlainPdf.FromHtml(html), "application/pdf");
        });

        // ---- Provider stand-ins: one `app.MapXxx();` line per provider file (EdmStandIn.cs etc.) below. ----
        app.MapNilvera();
        app.MapSysmond();
        app.MapSovos();
        app.MapEdmOther();
        app.MapGib();
        app.MapEdm();
        app.MapAllevex();
        // ---- end of provider stand-ins ----

        return app;
    }

    /// <summary>stubs/.cert/localhost.pfx in the nearest folder above the app that holds stubs/; null when none.</summary>
    public static string? DefaultCertificatePath()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            if (Directory.Exists(Path.Combine(dir.FullName, "stubs")))
                return Path.Combine(dir.FullName, "stubs", ".cert", "localhost.pfx");
        return null;
    }
}
