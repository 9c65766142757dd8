/*
 * Tests the Sysmond connector, which reads documents that api.SendAsync places on the fixture's
 * shared network. Status is read once as sent, then again after api.Network.SetStatus moves the
 * document to accepted and then to rejected. Other tests cover a list window the provider refuses,
 * a despatch read with no direction, and logging in again after api.Accounts.RevokeTickets drops
 * the session.
 */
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
        // A freshly sent document, read by the seller, is expected at state 102.
        Assert.Equal(102, (int)(await api.OkAsync($"/{kind}/status", TestData.Read("Sysmond", true, doc.Uuid)))["belge_durumu_lk"]!);

        // Each pass moves the document and reads it as the buyer, expecting ONAYLANDI with 888 and
        // then REDDEDİLDİ with 201.
        foreach (var (status, text, state) in new[] { (DocStatus.Accepted, "ONAYLANDI", 888), (DocStatus.Rejected, "REDDEDİLDİ", 201) })
        {
            api.Network.SetStatus(doc, status);
            var (_, answer) = await api.PostAsync($"/{kind}/status", TestData.Read("Sysmond", false, doc.Uuid));
            Assert.Equal(text, (string)answer!["belge_durumu"]!);
            Assert.Equal(state, (int)answer["belge_durumu_lk"]!);
        }
    }

    [Fact]
    public async Task Invoice_getlist_fails_when_the_provider_refuses_a_window()
    {
        var request = TestData.List("Sysmond", seller: true);
        // With VKN 1111111111 in the credentials, the list must fail with success false and the
        // fixed message.
        request["sifre_bilgileri"]!["vkn"] = "1111111111";
        var (_, body) = await api.PostAsync("/invoice/getlist", request);
        Assert.False((bool)body!["success"]!);
        Assert.Equal("Belge listesi alınamadı.", (string)body["mesaj"]!);
    }

    [Fact]
    public async Task Despatch_getUBLwithData_without_a_direction_parses_the_outbox_document_as_outgoing()
    {
        var request = TestData.Read("Sysmond", true, (await api.SendAsync("Sysmond", "edespatch")).Uuid);
        // With belge_hareket removed, the document found in the seller's outbox must be parsed as
        // outgoing (1).
        request.Remove("belge_hareket");
        Assert.Equal(1, (int)(await api.OkAsync("/edespatch/getUBLwithData", request))["belge"]!["belge_hareket_lk"]!);
    }

    [Fact]
    public async Task An_expired_token_is_renewed_by_logging_in_again()
    {
        var doc = await api.SendAsync("Sysmond", "invoice");
        // The first read logs in; after RevokeTickets the next read must log in again and still
        // return the exact UBL bytes that were sent.
        await api.OkAsync("/invoice/getUBL", TestData.Read("Sysmond", true, doc.Uuid));

        api.Accounts.RevokeTickets();
        var again = await api.OkAsync("/invoice/getUBL", TestData.Read("Sysmond", true, doc.Uuid));
        Assert.Equal(doc.Ubl, Convert.FromBase64String((string)again["belge_ubl"]!));
    }
}
