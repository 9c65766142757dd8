using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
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
    public DocumentNetwork Network => StandIns.Services.GetRequiredService<DocumentNetwork>();
    public StandInAccounts Accounts => StandIns.Services.GetRequiredService<StandInAccounts>();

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

    /// <summary>Posts a JSON body and checks that the answer is HTTP 200 with success true (else shows its message).</summary>
    public async Task<JsonNode> OkAsync(string path, object body)
    {
        var (status, node) = await PostAsync(path, body);
        Assert.Equal(200, status);
        Assert.True((bool)node!["success"]!, (string?)node["mesaj"]);
        return node;
    }

    /// <summary>
    /// The seller's fresh document of a kind through the connector: sent by /{kind}/send where the connector sends
    /// that kind, else made by /{kind}/create and put on the stand-ins' network as sent through the provider (the
    /// connector only reads it). <paramref name="change"/> edits the create request first.
    /// </summary>
    public async Task<StoredDocument> SendAsync(string provider, string kind, string? series = null, string? profile = null, Action<JsonObject>? change = null)
    {
        var request = TestData.Document(provider, kind, series, profile);
        change?.Invoke(request);
        if (!TestData.Connectors[provider].Sends.Contains(kind))
            return Network.Submit(Convert.FromBase64String((string)(await OkAsync($"/{kind}/create", request))["base64"]!),
                TestData.Kinds[kind].Network, provider, TestData.SellerAlias, TestData.BuyerAlias);
        return Network.Find(Sent(provider, request, await OkAsync($"/{kind}/send", request)))!;
    }

    /// <summary>Checks a send's answer: the request's UUID, and the number in the request's series where the connector answers one.</summary>
    public static string Sent(string provider, JsonObject request, JsonNode answer)
    {
        var uuid = (string)answer["uuid"]!;
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, uuid, ignoreCase: true);
        if (TestData.Connectors[provider].AnswersNumber)
            Assert.StartsWith((string)request["belge"]!["belge"]!["belge_seri_no"]! + DateTime.Today.Year, (string)answer["belge_no"]!);
        return uuid;
    }
}

[CollectionDefinition("api")]
public sealed class ApiCollection : ICollectionFixture<ApiFixture>;
