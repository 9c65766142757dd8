/*
 * Checks that requests for the Allevex connector's kinds reach it through the API's registry. An
 * e-MM comes back marked with the Allevex provider, an e-SMM send is refused with the connector's
 * own message, and an e-archive status for a random UUID fails.
 */
namespace Entegrator.Tests;

/// <summary>The Allevex connector (entegrator_tipi 302) against its four SOAP stand-ins: the registry's e-MM and e-SMM routes.</summary>
[Collection("api")]
public class AllevexTests(ApiFixture api)
{
    [Fact]
    public async Task EMm_and_ESmm_requests_reach_the_Allevex_connector_through_the_registry()
    {
        Assert.Equal("Allevex", (await api.SendAsync("Allevex", "emm")).Provider);

        // The e-SMM send answers success false with this exact text rather than a failed call.
        var (_, body) = await api.PostAsync("/esmm/send", TestData.Document("Allevex", "esmm"));
        Assert.False((bool)body!["success"]!);
        Assert.Equal("ALLEVEX Esmm gönderme işlemi henüz desteklenmemektedir.", (string)body["mesaj"]!);
    }

    [Fact]
    public async Task EArchive_status_of_an_unknown_document_fails()
    {
        var (_, body) = await api.PostAsync("/earchive/status", TestData.Read("Allevex", true, Guid.NewGuid().ToString()));
        Assert.False((bool)body!["success"]!);
    }
}
