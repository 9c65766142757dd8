/*
 * Tests the Nilvera connector against the provider the fixture serves. The series test reads the
 * provider's edespatch series list directly over HTTPS, using the account's API key as a bearer
 * token, around two sends through the API. The paging test sends one invoice more than
 * NilveraStandIn.MaxPageSize and expects the list to return all of them.
 */
using System.Net.Http.Headers;
using System.Text.Json.Nodes;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The Nilvera connector (entegrator_tipi 300) against its stand-in: its series and its paged lists.</summary>
[Collection("api")]
public class NilveraTests(ApiFixture api)
{
    [Fact]
    public async Task The_first_send_of_a_new_series_creates_it_and_later_sends_reuse_it()
    {
        // Takes the first HTTPS address in api.StandIns.Urls; the provider's routes sit under
        // /nilvera/.
        using var provider = new HttpClient { BaseAddress = new Uri(api.StandIns.Urls.First(u => u.StartsWith("https:")) + "/nilvera/") };
        provider.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", (string)TestData.Credentials("Nilvera")["ws_api_key"]!);
        async Task<IEnumerable<string>> Series() => JsonNode.Parse(await provider.GetStringAsync("edespatch/Series?Page=1&PageSize=100"))!["content"]!
            .AsArray().Select(s => (string)s!["name"]!);

        Assert.DoesNotContain("NSR", await Series());
        await api.SendAsync("Nilvera", "edespatch", "NSR");
        Assert.Contains("NSR", await Series());
        await api.SendAsync("Nilvera", "edespatch", "NSR");
        // Assert.Single with a value checks that NSR occurs exactly once, so the second send
        // reused the series instead of creating it again.
        Assert.Single(await Series(), "NSR");
    }

    [Fact]
    public async Task GetList_reads_every_page()
    {
        var sent = new List<string>();
        // i runs from 0 to MaxPageSize inclusive, so MaxPageSize + 1 invoices are sent, more than
        // one page holds.
        for (var i = 0; i <= NilveraStandIn.MaxPageSize; i++) sent.Add((await api.SendAsync("Nilvera", "invoice", "NPG", "TEMELFATURA")).Uuid);

        // UUIDs are upper-cased on both sides so the comparison does not depend on letter case.
        var listed = (await api.OkAsync("/invoice/getlist", TestData.List("Nilvera", seller: true)))["belgeler"]!.AsArray()
            .Select(d => ((string)d!["ettn"]!).ToUpperInvariant()).ToList();
        Assert.True(listed.Count > NilveraStandIn.MaxPageSize);
        Assert.All(sent, uuid => Assert.Contains(uuid.ToUpperInvariant(), listed));
    }
}
