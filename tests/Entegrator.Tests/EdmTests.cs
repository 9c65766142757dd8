/*
 * Checks two EDM behaviours: the connector logs in again after its session tickets are revoked,
 * and its invoice and e-archive lists split one provider list between them.
 */
namespace Entegrator.Tests;

/// <summary>The EDM connector (entegrator_tipi 301) on its invoice port against its stand-in: its session and the invoice lists.</summary>
[Collection("api")]
public class EdmTests(ApiFixture api)
{
    /// <summary>
    /// Collects the ettn values of the seller's list in upper case, to compare with upper-cased
    /// UUIDs. A missing belgeler gives an empty list.
    /// </summary>
    private async Task<List<string>> Listed(string kind)
        => ((await api.OkAsync($"/{kind}/getlist", TestData.List("Edm", seller: true)))["belgeler"]?.AsArray() ?? [])
            .Select(d => ((string)d!["ettn"]!).ToUpperInvariant()).ToList();

    [Fact]
    public async Task A_session_fault_makes_the_connector_log_in_again_once()
    {
        await api.OkAsync("/invoice/getcounter", TestData.Request("Edm"));
        // Revoking tickets after a successful call leaves the connector with a session the
        // provider now rejects. The send passes only if it logs in again.
        api.Accounts.RevokeTickets();
        await api.SendAsync("Edm", "invoice");
    }

    [Fact]
    public async Task The_invoice_list_and_the_earchive_list_split_one_provider_list()
    {
        var invoice = (await api.SendAsync("Edm", "invoice")).Uuid.ToUpperInvariant();
        var earchive = (await api.SendAsync("Edm", "earchive")).Uuid.ToUpperInvariant();

        // Each document must appear in its own list only.
        var invoices = await Listed("invoice");
        var archives = await Listed("earchive");
        Assert.Contains(invoice, invoices);
        Assert.DoesNotContain(earchive, invoices);
        Assert.Contains(earchive, archives);
        Assert.DoesNotContain(invoice, archives);
    }
}
