using StandIns;

namespace Entegrator.Tests;

/// <summary>The Sysmond connector (304): it only reads, so documents are put on the shared network first.</summary>
[Collection("api")]
public class SysmondTests(ApiFixture api)
{
    [Theory]
    [InlineData("invoice")]
    [InlineData("edespatch")]
    public async Task Status_follows_the_document_on_the_network(string kind)
    {
        var doc = await api.SendAsync("Sysmond", kind);
        Assert.Equal(102, (int)(await api.OkAsync($"/{kind}/status", TestData.Read("Sysmond", true, doc.Uuid)))["belge_durumu_lk"]!);

        api.Network.SetStatus(doc, DocStatus.Accepted);
        var (_, accepted) = await api.PostAsync($"/{kind}/status", TestData.Read("Sysmond", false, doc.Uuid));
        Assert.Equal("ONAYLANDI", (string)accepted!["belge_durumu"]!);
        Assert.Equal(888, (int)accepted["belge_durumu_lk"]!);
    }

    [Fact]
    public async Task An_expired_token_is_renewed_by_logging_in_again()
    {
        var doc = await api.SendAsync("Sysmond", "invoice");
        await api.OkAsync("/invoice/getUBL", TestData.Read("Sysmond", true, doc.Uuid));

        api.Accounts.RevokeTickets();
        var again = await api.OkAsync("/invoice/getUBL", TestData.Read("Sysmond", true, doc.Uuid));
        Assert.Equal(doc.Ubl, Convert.FromBase64String((string)again["belge_ubl"]!));
    }
}
