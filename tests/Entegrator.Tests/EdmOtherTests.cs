using System.Text;
using System.Text.Json.Nodes;

namespace Entegrator.Tests;

/// <summary>The EDM connector (entegrator_tipi 301) for despatches, e-SMM and e-MM against its stand-in: the seller sends, the buyer answers and reads.</summary>
[Collection("api")]
public class EdmOtherTests(ApiFixture api)
{
    private const int Edm = 301;
    private const string SellerAlias = "urn:mail:defaultpk@denemesatici.com.tr";
    private const string BuyerAlias = "urn:mail:defaultpk@denemealici.com.tr";

    public static TheoryData<string, string, string> Kinds => new()
    {
        { "edespatch", "TEMELIRSALIYE", "SEVK" },
        { "esmm", "ESMM", "SATIS" },
        { "emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ" },
    };

    public static TheoryData<string, string, string, string> PdfJobs => new()
    {
        { "edespatch", "TEMELIRSALIYE", "SEVK", "getPDF" }, { "edespatch", "TEMELIRSALIYE", "SEVK", "getUBLtoPDF" },
        { "esmm", "ESMM", "SATIS", "getPDF" }, { "esmm", "ESMM", "SATIS", "getUBLtoPDF" },
        { "emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ", "getPDF" }, { "emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ", "getUBLtoPDF" },
    };

    /// <summary>The seller sends a fresh document through /{kind}/send and gets its UUID back.</summary>
    private async Task<string> Send(string kind, string profile, string type, string series = "EDO")
    {
        var request = TestData.Document(Edm, "Edm", profile, type, series);
        var body = await Ok($"/{kind}/send", request);
        var uuid = (string)body["uuid"]!;
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, uuid, ignoreCase: true);
        Assert.StartsWith(series + DateTime.Today.Year, (string)body["belge_no"]!);
        return uuid;
    }

    /// <summary>A request about one document: despatches are read by the buyer (incoming), e-SMM and e-MM by the seller.</summary>
    private static JsonObject About(string kind, string uuid, bool? buyer = null)
    {
        var asBuyer = buyer ?? kind == "edespatch";
        return new JsonObject
        {
            ["entegrator_tipi"] = Edm, ["uuid"] = uuid, ["belge_hareket"] = asBuyer ? 2 : 1,
            ["sifre_bilgileri"] = TestData.Credentials("Edm", asBuyer ? TestData.BuyerVkn : TestData.SellerVkn),
        };
    }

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
        var request = TestData.Document(Edm, "Edm", profile, type, "EDU");
        var created = await Ok($"/{kind}/create", request);
        var body = await Ok($"/{kind}/sendubl", new JsonObject
        {
            ["entegrator_tipi"] = Edm, ["sifre_bilgileri"] = TestData.Credentials("Edm"), ["belge_no"] = "EDU",
            ["alici_alias"] = BuyerAlias, ["alici_vkn_tckn"] = TestData.BuyerVkn, ["belge"] = (string)created["base64"]!,
        });
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, (string)body["uuid"]!, ignoreCase: true);
        Assert.StartsWith("EDU", (string)body["belge_no"]!);
    }

    [Theory]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", "SEND - WAIT_APPLICATION_RESPONSE", 102)]
    [InlineData("esmm", "ESMM", "SATIS", "SEND - SUCCEED", 888)]
    [InlineData("emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ", "SEND - SUCCEED", 888)]
    public async Task Status_reports_the_sent_documents_state(string kind, string profile, string type, string text, int state)
    {
        var body = await Ok($"/{kind}/status", About(kind, await Send(kind, profile, type), buyer: false));
        Assert.Equal(text, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    [Theory]
    [InlineData("accept", "ACCEPTED - SUCCEED", 888)]
    [InlineData("cancel", "REJECTED - SUCCEED", 201)]
    public async Task Buyer_accepts_or_rejects_a_despatch_the_seller_sent(string job, string text, int state)
    {
        var uuid = await Send("edespatch", "TEMELIRSALIYE", "SEVK");
        await Ok($"/edespatch/{job}", About("edespatch", uuid));

        var body = await Ok("/edespatch/status", About("edespatch", uuid, buyer: false));
        Assert.Equal(text, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    [Fact]
    public async Task GetUserInfo_lists_the_despatch_receivers_alias()
    {
        var request = new JsonObject { ["entegrator_tipi"] = Edm, ["sifre_bilgileri"] = TestData.Credentials("Edm"), ["vkn_tckn"] = TestData.BuyerVkn };
        var user = (await Ok("/edespatch/getuserinfo", request))["kullanici"]!.AsArray().Single()!;
        Assert.Equal(TestData.BuyerVkn, (string)user["vkn_tckn"]!);
        Assert.Equal("Deneme Alıcı Ltd. Şti.", (string)user["unvan"]!);
        Assert.Equal(BuyerAlias, (string)user["eposta"]!);
        Assert.StartsWith("2021-03-01", (string)user["register_date"]!);
    }

    [Theory]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", true)]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", false)]
    [InlineData("esmm", "ESMM", "SATIS", true)]
    [InlineData("esmm", "ESMM", "SATIS", false)]
    [InlineData("emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ", false)]
    public async Task GetList_lists_the_document_for_its_reader(string kind, string profile, string type, bool buyer)
    {
        var uuid = await Send(kind, profile, type, "EDL");
        var request = new JsonObject
        {
            ["entegrator_tipi"] = Edm, ["belge_hareket"] = buyer ? 2 : 1,
            ["sifre_bilgileri"] = TestData.Credentials("Edm", buyer ? TestData.BuyerVkn : TestData.SellerVkn),
            ["baslangic_tarihi"] = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), ["bitis_tarihi"] = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"),
        };
        var doc = (await Ok($"/{kind}/getlist", request))["belgeler"]!.AsArray()
            .Single(d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase))!;
        Assert.Equal("EDL", (string)doc["belge_seri_no"]!);
        Assert.Equal(buyer ? TestData.SellerVkn : TestData.BuyerVkn, (string)doc["cari_vkn_tckn"]!);
        Assert.Equal(buyer ? SellerAlias : BuyerAlias, (string)doc["cari_e_posta"]!);
        Assert.Equal(buyer ? "RECEIVE - SUCCEED" : kind == "edespatch" ? "SEND - WAIT_APPLICATION_RESPONSE" : "SEND - SUCCEED", (string)doc["belge_durumu"]!);
        if (kind != "edespatch") Assert.Equal(120m, (decimal)doc["belge_tl_tutar"]!);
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
        Assert.Equal("EDO", (string)doc["belge_seri_no"]!);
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
}
