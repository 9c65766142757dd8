using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The Nilvera connector (entegrator_tipi 300) against its stand-in: the seller sends, the buyer answers and reads.</summary>
[Collection("api")]
public class NilveraTests(ApiFixture api)
{
    private const int Nilvera = 300;
    private const string SellerAlias = "urn:mail:defaultpk@denemesatici.com.tr";
    private const string BuyerAlias = "urn:mail:defaultpk@denemealici.com.tr";

    public static TheoryData<string, string, string> Kinds => new()
    {
        { "invoice", "TICARIFATURA", "SATIS" },
        { "earchive", "EARSIVFATURA", "SATIS" },
        { "edespatch", "TEMELIRSALIYE", "SEVK" },
    };

    public static TheoryData<string, string, string, string> PdfJobs => new()
    {
        { "invoice", "TICARIFATURA", "SATIS", "getPDF" }, { "invoice", "TICARIFATURA", "SATIS", "getUBLtoPDF" },
        { "earchive", "EARSIVFATURA", "SATIS", "getPDF" }, { "earchive", "EARSIVFATURA", "SATIS", "getUBLtoPDF" },
        { "edespatch", "TEMELIRSALIYE", "SEVK", "getPDF" }, { "edespatch", "TEMELIRSALIYE", "SEVK", "getUBLtoPDF" },
    };

    /// <summary>The seller sends a fresh document through /{kind}/send and gets its UUID back.</summary>
    private async Task<string> Send(string kind, string profile, string type, string series = "NIL")
    {
        var request = TestData.Document(Nilvera, "Nilvera", profile, type, series);
        var (status, body) = await api.PostAsync($"/{kind}/send", request);
        Assert.Equal(200, status);
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        var uuid = (string)body["uuid"]!;
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, uuid, ignoreCase: true);
        return uuid;
    }

    /// <summary>A request about one document by the firm that reads it: the buyer (incoming), or the seller for e-archive.</summary>
    private static JsonObject About(string kind, string uuid, bool seller = false)
    {
        seller |= kind == "earchive";
        return new JsonObject
        {
            ["entegrator_tipi"] = Nilvera, ["uuid"] = uuid, ["belge_hareket"] = seller ? 1 : 2,
            ["sifre_bilgileri"] = TestData.Credentials("Nilvera", seller ? TestData.SellerVkn : TestData.BuyerVkn),
        };
    }

    private static JsonObject Today(JsonObject credentials, int direction) => new()
    {
        ["entegrator_tipi"] = Nilvera, ["sifre_bilgileri"] = credentials, ["belge_hareket"] = direction,
        ["baslangic_tarihi"] = DateTime.Today.ToString("yyyy-MM-dd"), ["bitis_tarihi"] = DateTime.Today.ToString("yyyy-MM-dd"),
    };

    private async Task<JsonNode> Ok(string path, JsonObject request)
    {
        var (status, body) = await api.PostAsync(path, request);
        Assert.Equal(200, status);
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        return body;
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Send_builds_and_sends_the_document(string kind, string profile, string type)
        => await Send(kind, profile, type);

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task SendUbl_sends_a_ready_UBL(string kind, string profile, string type)
    {
        var request = TestData.Document(Nilvera, "Nilvera", profile, type, "NIL");
        var created = await Ok($"/{kind}/create", request);
        var body = await Ok($"/{kind}/sendubl", new JsonObject
        {
            ["entegrator_tipi"] = Nilvera, ["sifre_bilgileri"] = TestData.Credentials("Nilvera"), ["belge_no"] = "NIL",
            ["alici_alias"] = BuyerAlias, ["alici_vkn_tckn"] = TestData.BuyerVkn, ["belge"] = (string)created["base64"]!,
        });
        var uuid = (string)request["belge"]!["belge"]!["uid"]!;
        Assert.Equal(uuid, (string)body["uuid"]!, ignoreCase: true);
    }

    [Theory]
    [InlineData("invoice", "TICARIFATURA", "SATIS", "waitingForApproval", 102)]
    [InlineData("earchive", "EARSIVFATURA", "SATIS", "succeed", 888)]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", "waiting", 102)]
    public async Task Status_reports_the_sent_documents_state(string kind, string profile, string type, string code, int state)
    {
        var body = await Ok($"/{kind}/status", About(kind, await Send(kind, profile, type), seller: true));
        Assert.Equal(code, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    [Theory]
    [InlineData("invoice", "TICARIFATURA", "SATIS", "accept", "approved", 888)]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", "accept", "approved", 888)]
    [InlineData("invoice", "TICARIFATURA", "SATIS", "cancel", "rejected", 201)]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", "cancel", "rejected", 201)]
    public async Task Buyer_accepts_or_rejects_an_incoming_document(string kind, string profile, string type, string job, string code, int state)
    {
        var uuid = await Send(kind, profile, type);
        var request = About(kind, uuid);
        if (job == "cancel") request["iptal_nedeni"] = "Tutar hatalı";
        await Ok($"/{kind}/{job}", request);

        var body = await Ok($"/{kind}/status", About(kind, uuid));
        Assert.Equal(code, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    [Fact]
    public async Task Seller_cancels_an_earchive_invoice_once()
    {
        var request = About("earchive", await Send("earchive", "EARSIVFATURA", "SATIS"));
        await Ok("/earchive/cancel", request);

        var (_, again) = await api.PostAsync("/earchive/cancel", request);
        Assert.False((bool)again!["success"]!);
        Assert.Contains("400", (string)again["mesaj"]!);
    }

    [Theory]
    [InlineData("invoice", "2020-01-15")]
    [InlineData("edespatch", "2021-03-01")]
    public async Task GetUserInfo_lists_the_receivers_aliases(string kind, string registered)
    {
        var request = new JsonObject { ["entegrator_tipi"] = Nilvera, ["sifre_bilgileri"] = TestData.Credentials("Nilvera"), ["vkn_tckn"] = TestData.BuyerVkn };
        var user = (await Ok($"/{kind}/getuserinfo", request))["kullanici"]!.AsArray().Single()!;
        Assert.Equal(TestData.BuyerVkn, (string)user["vkn_tckn"]!);
        Assert.Equal("Deneme Alıcı Ltd. Şti.", (string)user["unvan"]!);
        Assert.Equal(BuyerAlias, (string)user["eposta"]!);
        Assert.StartsWith(registered, (string)user["register_date"]!);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetList_lists_the_document_for_its_reader(string kind, string profile, string type)
    {
        var uuid = await Send(kind, profile, type);
        var seller = kind == "earchive";
        var request = Today(TestData.Credentials("Nilvera", seller ? TestData.SellerVkn : TestData.BuyerVkn), seller ? 1 : 2);
        var doc = (await Ok($"/{kind}/getlist", request))["belgeler"]!.AsArray()
            .Single(d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase))!;
        Assert.Equal("NIL", (string)doc["belge_seri_no"]!);
        Assert.Equal(seller ? "" : SellerAlias, (string)doc["cari_e_posta"]!);
        Assert.Equal(kind == "edespatch" ? 0m : 120m, (decimal)doc["belge_tl_tutar"]!);
        if (!seller) Assert.Equal(TestData.SellerVkn, (string)doc["cari_vkn_tckn"]!);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetUBL_returns_the_stored_UBL(string kind, string profile, string type)
    {
        var uuid = await Send(kind, profile, type);
        var xml = Encoding.UTF8.GetString(Convert.FromBase64String((string)(await Ok($"/{kind}/getUBL", About(kind, uuid)))["belge_ubl"]!));
        Assert.Contains(uuid, xml, StringComparison.OrdinalIgnoreCase);
        Assert.Contains($"<cbc:ProfileID>{profile}</cbc:ProfileID>", xml);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetUBLwithData_parses_the_stored_UBL(string kind, string profile, string type)
    {
        var uuid = await Send(kind, profile, type);
        var doc = (await Ok($"/{kind}/getUBLwithData", About(kind, uuid)))["belge"]!;
        Assert.Equal(uuid, (string)doc["ettn"]!, ignoreCase: true);
        Assert.Equal("NIL", (string)doc["belge_seri_no"]!);
        Assert.True((long)doc["belge_no"]! > 2000000000000);
    }

    [Theory]
    [MemberData(nameof(PdfJobs))]
    public async Task Pdf_jobs_render_the_document_through_its_XSLT(string kind, string profile, string type, string job)
    {
        var uuid = await Send(kind, profile, type);
        var pdf = Encoding.Latin1.GetString(Convert.FromBase64String((string)(await Ok($"/{kind}/{job}", About(kind, uuid)))["belge_pdf"]!));
        Assert.StartsWith("%PDF", pdf);
        Assert.Contains($"Profil: {profile}", pdf);
    }

    [Fact]
    public async Task An_unknown_API_key_is_refused()
    {
        var credentials = TestData.Credentials("Nilvera");
        credentials["ws_api_key"] = "nilvera-key-unknown";
        var (_, body) = await api.PostAsync("/invoice/getuserinfo", new JsonObject { ["entegrator_tipi"] = Nilvera, ["sifre_bilgileri"] = credentials, ["vkn_tckn"] = TestData.BuyerVkn });
        Assert.False((bool)body!["success"]!);
        Assert.Contains("Nilvera Servis Hatası : 401", (string)body["mesaj"]!);
    }

    [Fact]
    public async Task The_first_send_of_a_new_series_creates_it_and_later_sends_reuse_it()
    {
        using var provider = new HttpClient { BaseAddress = new Uri(api.StandIns.Urls.First(u => u.StartsWith("https:")) + "/nilvera/") };
        provider.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", (string)TestData.Credentials("Nilvera")["ws_api_key"]!);
        async Task<IEnumerable<string>> Series() => JsonNode.Parse(await provider.GetStringAsync("edespatch/Series?Page=1&PageSize=100"))!["content"]!
            .AsArray().Select(s => (string)s!["name"]!);

        Assert.DoesNotContain("NSR", await Series());
        await Send("edespatch", "TEMELIRSALIYE", "SEVK", "NSR");
        Assert.Contains("NSR", await Series());
        await Send("edespatch", "TEMELIRSALIYE", "SEVK", "NSR");
        Assert.Single(await Series(), "NSR");
    }

    [Fact]
    public async Task GetList_reads_every_page()
    {
        var sent = new List<string>();
        for (var i = 0; i <= NilveraStandIn.MaxPageSize; i++) sent.Add(await Send("invoice", "TEMELFATURA", "SATIS", "NPG"));

        var listed = (await Ok("/invoice/getlist", Today(TestData.Credentials("Nilvera"), 1)))["belgeler"]!.AsArray()
            .Select(d => ((string)d!["ettn"]!).ToUpperInvariant()).ToList();
        Assert.True(listed.Count > NilveraStandIn.MaxPageSize);
        Assert.All(sent, uuid => Assert.Contains(uuid.ToUpperInvariant(), listed));
    }
}
