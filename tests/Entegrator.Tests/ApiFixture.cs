using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc.Testing;
using StandIns;

namespace Entegrator.Tests;

/// <summary>
/// Starts the stand-ins in-process on loopback and the API through WebApplicationFactory, with the
/// API's Endpoints settings pointed at the stand-ins.
/// </summary>
public sealed class ApiFixture : IAsyncLifetime
{
    private WebApplicationFactory<Program>? _factory;
    public WebApplication StandIns { get; private set; } = null!;
    public HttpClient Client { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        StandIns = StandInsApp.Create(["--urls", "https://127.0.0.1:0;http://127.0.0.1:0"]);
        await StandIns.StartAsync();
        var https = StandIns.Urls.First(u => u.StartsWith("https:")).Replace("127.0.0.1", "localhost");
        var http = StandIns.Urls.First(u => u.StartsWith("http:"));
        _factory = new WebApplicationFactory<Program>().WithWebHostBuilder(b =>
        {
            b.UseSetting("Endpoints:PdfService", http);
            foreach (var (key, path) in new[]
            {
                ("EdmFatura", "edm/fatura"), ("EdmIrsaliye", "edm/irsaliye"), ("EdmSmm", "edm/smm"), ("EdmEmm", "edm/emm"),
                ("AllevexFatura", "allevex/fatura"), ("AllevexIrsaliye", "allevex/irsaliye"), ("AllevexEmm", "allevex/emm"),
                ("AllevexSmm", "allevex/smm"), ("Sovos", "sovos"), ("Nilvera", "nilvera"), ("GibRelay", "gib/relay"),
                ("GibStorage", "gib/storage"), ("Sysmond", "sysmond/api/"),
            })
                b.UseSetting($"Endpoints:{key}", $"{https}/{path}");
        });
        Client = _factory.CreateClient();
    }

    public async Task DisposeAsync()
    {
        Client.Dispose();
        if (_factory is not null) await _factory.DisposeAsync();
        await StandIns.StopAsync();
    }

    /// <summary>Posts a JSON body to an endpoint and returns the status code and the parsed answer.</summary>
    public async Task<(int Status, JsonNode? Body)> PostAsync(string path, object body)
    {
        var response = await Client.PostAsJsonAsync(path, body);
        var text = await response.Content.ReadAsStringAsync();
        JsonNode? node = null;
        try { node = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text); } catch (JsonException) { node = JsonValue.Create(text); }
        return ((int)response.StatusCode, node);
    }
}

[CollectionDefinition("api")]
public sealed class ApiCollection : ICollectionFixture<ApiFixture>;
