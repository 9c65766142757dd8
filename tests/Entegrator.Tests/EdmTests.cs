using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The EDM connector (entegrator_tipi 301) on its invoice port against its stand-in: e-invoice, e-archive and the counter.</summary>
[Collection("api")]
public class EdmTests(ApiFixture api)
{
    private const int Edm = 301;
    private const string BuyerAlias = "urn:mail:defaultpk@denemealici.com.tr";

    public static TheoryData<string, string> Kinds => new() { { "invoice", "TICARIFATURA" }, { "earchive", "EARSIVFATURA" } };

    public static TheoryData<string, string, string> PdfJobs => new()
    {
        { "invoice", "TICARIFATURA", "getPDF" }, { "invoice", "TICARIFATURA", "getUBLtoPDF" },
        { "earchive", "EARSIVFATURA", "getPDF" }, { "earchive", "EARSIVFATURA", "getUBLtoPDF" },
    };

    /// <summary>The seller sends a fresh document through /{kind}/send and gets its UUID back.</summary>
    private async Task<string> Send(string kind, string profile)
    {
        var request = TestData.Document(Edm, "Edm", profile, "SATIS", "EDF");
        var body = await Ok($"/{kind}/send", request);
        var uuid = (string)body["uuid"]!;
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, uuid, ignoreCase: true);
        Assert.StartsWith($"EDF{DateTime.Today.Year}", (string)body["belge_no"]!);
        return uuid;
    }

    /// <summary>A request about one document by the firm that reads it: the buyer (incoming e-invoice) or the seller.</summary>
    private static JsonObject About(string kind, string uuid, bool seller = false)
    {
        seller |= kind == "earchive";
        return new JsonObject
        {
            ["entegrator_tipi"] = Edm, ["uuid"] = uuid, ["belge_hareket"] = seller ? 1 : 2,
            ["sifre_bilgileri"] = TestData.Credentials("Edm", seller ? TestData.SellerVkn : TestData.BuyerVkn),
        };
    }

    /// <summary>A list request of the firm (1 outgoing, 2 incoming) over the days before today, today included.</summary>
    private static JsonObject List(bool seller, int days = 1) => new()
    {
        ["entegrator_tipi"] = Edm, ["belge_hareket"] = seller ? 1 : 2,
        ["sifre_bilgileri"] = TestData.Credentials("Edm", seller ? TestData.SellerVkn : TestData.BuyerVkn),
        ["baslangic_tarihi"] = DateTime.Today.AddDays(-days).ToString("yyyy-MM-dd"), ["bitis_tarihi"] = DateTime.Today.ToString("yyyy-MM-dd"),
    };

    private async Task<JsonNode> Ok(string path, JsonObject request)
    {
        var (status, body) = await api.PostAsync(path, request);
        Assert.Equal(200, status);
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        return body;
    }

    private async Task<List<string>> Listed(string kind, JsonObject request)
        => ((await Ok($"/{kind}/getlist", request))["belgeler"]?.AsArray() ?? []).Select(d => ((string)d!["ettn"]!).ToUpperInvariant()).ToList();

    private async Task<long> Counter()
        => (long)(await Ok("/invoice/getcounter", new JsonObject { ["entegrator_tipi"] = Edm, ["sifre_bilgileri"] = TestData.Credentials("Edm") }))["urunler"]![0]!["kontor"]!;

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Send_builds_and_sends_the_document(string kind, string profile) => await Send(kind, profile);

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task SendUbl_sends_a_ready_UBL(string kind, string profile)
    {
        var request = TestData.Document(Edm, "Edm", profile, "SATIS", "EDF");
        var created = await Ok($"/{kind}/create", request);
        var body = await Ok($"/{kind}/sendubl", new JsonObject
        {
            ["entegrator_tipi"] = Edm, ["sifre_bilgileri"] = TestData.Credentials("Edm"), ["belge_no"] = "EDF",
            ["alici_alias"] = BuyerAlias, ["alici_vkn_tckn"] = TestData.BuyerVkn, ["belge"] = (string)created["base64"]!,
        });
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, (string)body["uuid"]!, ignoreCase: true);
    }

    [Theory]
    [InlineData("invoice", "TICARIFATURA", "SEND - WAIT_APPLICATION_RESPONSE", 102)]
    [InlineData("earchive", "EARSIVFATURA", "REPORT - SUCCESS", 888)]
    public async Task Status_reports_the_sent_documents_state(string kind, string profile, string text, int state)
    {
        var body = await Ok($"/{kind}/status", About(kind, await Send(kind, profile), seller: true));
        Assert.Equal(text, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    [Theory]
    [InlineData("accept", "ACCEPTED - SUCCEED", 888)]
    [InlineData("cancel", "REJECTED - SUCCEED", 201)]
    public async Task Buyer_accepts_or_rejects_an_incoming_invoice(string job, string text, int state)
    {
        var uuid = await Send("invoice", "TICARIFATURA");
        var (_, bySeller) = await api.PostAsync($"/invoice/{job}", About("invoice", uuid, seller: true));
        Assert.False((bool)bySeller!["success"]!);
        await Ok($"/invoice/{job}", About("invoice", uuid));

        var body = await Ok("/invoice/status", About("invoice", uuid, seller: true));
        Assert.Equal(text, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    [Fact]
    public async Task Seller_cancels_an_earchive_invoice_once()
    {
        var request = About("earchive", await Send("earchive", "EARSIVFATURA"));
        await Ok("/earchive/cancel", request);
        Assert.Equal(205, (int)(await Ok("/earchive/status", request))["belge_durumu_lk"]!);

        var (_, again) = await api.PostAsync("/earchive/cancel", request);
        Assert.False((bool)again!["success"]!);
        Assert.Contains("zaten iptal", (string)again["mesaj"]!);
    }

    [Fact]
    public async Task GetUserInfo_lists_the_receivers_aliases()
    {
        var request = new JsonObject { ["entegrator_tipi"] = Edm, ["sifre_bilgileri"] = TestData.Credentials("Edm"), ["vkn_tckn"] = TestData.BuyerVkn };
        var user = (await Ok("/invoice/getuserinfo", request))["kullanici"]!.AsArray().Single()!;
        Assert.Equal(TestData.BuyerVkn, (string)user["vkn_tckn"]!);
        Assert.Equal("Deneme Alıcı Ltd. Şti.", (string)user["unvan"]!);
        Assert.Equal(BuyerAlias, (string)user["eposta"]!);
        Assert.StartsWith("2020-01-15", (string)user["register_date"]!);
    }

    [Theory]
    [InlineData("invoice", "TICARIFATURA", true)]
    [InlineData("invoice", "TICARIFATURA", false)]
    [InlineData("earchive", "EARSIVFATURA", true)]
    public async Task GetList_lists_the_document_for_its_reader(string kind, string profile, bool seller)
    {
        var uuid = await Send(kind, profile);
        var doc = (await Ok($"/{kind}/getlist", List(seller)))["belgeler"]!.AsArray()
            .Single(d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase))!;
        Assert.Equal("EDF", (string)doc["belge_seri_no"]!);
        Assert.Equal(seller ? TestData.BuyerVkn : TestData.SellerVkn, (string)doc["cari_vkn_tckn"]!);
        Assert.Equal(120m, (decimal)doc["belge_tl_tutar"]!);
        Assert.Equal(seller ? 1 : 2, (int)doc["belge_hareket_lk"]!);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetUBL_returns_the_stored_UBL(string kind, string profile)
    {
        var uuid = await Send(kind, profile);
        var xml = Encoding.UTF8.GetString(Convert.FromBase64String((string)(await Ok($"/{kind}/getUBL", About(kind, uuid)))["belge_ubl"]!));
        Assert.Contains(uuid, xml, StringComparison.OrdinalIgnoreCase);
        Assert.Contains($"<cbc:ProfileID>{profile}</cbc:ProfileID>", xml);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetUBLwithData_parses_the_stored_UBL(string kind, string profile)
    {
        var uuid = await Send(kind, profile);
        var doc = (await Ok($"/{kind}/getUBLwithData", About(kind, uuid)))["belge"]!;
        Assert.Equal(uuid, (string)doc["ettn"]!, ignoreCase: true);
        Assert.Equal("EDF", (string)doc["belge_seri_no"]!);
        Assert.True((long)doc["belge_no"]! > 2000000000000);
    }

    [Theory]
    [MemberData(nameof(PdfJobs))]
    public async Task Pdf_jobs_render_the_document_through_its_XSLT(string kind, string profile, string job)
    {
        var uuid = await Send(kind, profile);
        var pdf = Encoding.Latin1.GetString(Convert.FromBase64String((string)(await Ok($"/{kind}/{job}", About(kind, uuid)))["belge_pdf"]!));
        Assert.StartsWith("%PDF", pdf);
        Assert.Contains($"Profil: {profile}", pdf);
    }

    [Fact]
    public async Task GetCounter_reports_the_credits_left_after_each_send()
    {
        var before = await Counter();
        await Send("invoice", "TICARIFATURA");
        Assert.Equal(before - 1, await Counter());
    }

    [Fact]
    public async Task A_wrong_password_is_refused_at_login()
    {
        var credentials = TestData.Credentials("Edm");
        credentials["ws_user_password"] = "wrong-password";
        var (_, body) = await api.PostAsync("/invoice/getcounter", new JsonObject { ["entegrator_tipi"] = Edm, ["sifre_bilgileri"] = credentials });
        Assert.False((bool)body!["success"]!);
        Assert.Contains("EDM Fatura Servisi Hatası: 2001", (string)body["mesaj"]!);
    }

    [Fact]
    public async Task A_session_fault_makes_the_connector_log_in_again_once()
    {
        await Counter();
        api.StandIns.Services.GetRequiredService<StandInAccounts>().RevokeTickets();
        await Send("invoice", "TICARIFATURA");
    }

    [Fact]
    public async Task GetList_splits_a_long_range_into_30_day_windows()
    {
        var uuid = (await Send("invoice", "TICARIFATURA")).ToUpperInvariant();
        Assert.Single(await Listed("invoice", List(seller: true, days: 70)), uuid);
    }

    [Fact]
    public async Task The_invoice_list_and_the_earchive_list_split_one_provider_list()
    {
        var invoice = (await Send("invoice", "TICARIFATURA")).ToUpperInvariant();
        var earchive = (await Send("earchive", "EARSIVFATURA")).ToUpperInvariant();

        var invoices = await Listed("invoice", List(seller: true));
        var archives = await Listed("earchive", List(seller: true));
        Assert.Contains(invoice, invoices);
        Assert.DoesNotContain(earchive, invoices);
        Assert.Contains(earchive, archives);
        Assert.DoesNotContain(invoice, archives);
    }
}
