using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The Allevex connector (entegrator_tipi 302) against its four SOAP stand-ins: the seller sends, the buyer answers and reads.</summary>
[Collection("api")]
public class AllevexTests(ApiFixture api)
{
    private const int Allevex = 302;
    private const string SellerAlias = "urn:mail:defaultpk@denemesatici.com.tr";

    private static readonly (string Kind, string Profile, string Type)[] All =
    [
        ("invoice", "TICARIFATURA", "SATIS"), ("earchive", "EARSIVFATURA", "SATIS"), ("edespatch", "TEMELIRSALIYE", "SEVK"),
        ("emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ"), ("esmm", "ESMM", "SATIS"),
    ];

    public static TheoryData<string, string, string> Kinds => Rows(All);
    public static TheoryData<string, string, string> Sendable => Rows(All.Where(k => k.Kind != "esmm"));

    public static TheoryData<string, string, string, string> PdfJobs
    {
        get
        {
            var rows = new TheoryData<string, string, string, string>();
            foreach (var (kind, profile, type) in All)
                foreach (var job in new[] { "getPDF", "getUBLtoPDF" }) rows.Add(kind, profile, type, job);
            return rows;
        }
    }

    private static TheoryData<string, string, string> Rows(IEnumerable<(string, string, string)> kinds)
    {
        var rows = new TheoryData<string, string, string>();
        foreach (var (kind, profile, type) in kinds) rows.Add(kind, profile, type);
        return rows;
    }

    private DocumentNetwork Network => api.StandIns.Services.GetRequiredService<DocumentNetwork>();

    /// <summary>
    /// The seller sends a fresh document through /{kind}/send. e-SMM has no send with Allevex, so its UBL
    /// (made by /esmm/create) is put on the stand-in network as sent through Allevex.
    /// </summary>
    private async Task<string> Send(string kind, string profile, string type, string series = "ALX")
    {
        var request = TestData.Document(Allevex, "Allevex", profile, type, series);
        var uid = (string)request["belge"]!["belge"]!["uid"]!;
        if (kind == "esmm")
            return Network.Submit(Convert.FromBase64String((string)(await Ok("/esmm/create", request))["base64"]!), "ESMM", "Allevex", SellerAlias).Uuid;
        var body = await Ok($"/{kind}/send", request);
        Assert.Equal(uid, (string)body["uuid"]!, ignoreCase: true);
        return uid;
    }

    /// <summary>Invoices and despatches are read by the buyer (incoming); the other kinds only by their sender.</summary>
    private static bool ReadBySeller(string kind) => kind is "earchive" or "emm" or "esmm";

    private static JsonObject About(string kind, string uuid, bool seller = false)
    {
        seller |= ReadBySeller(kind);
        return new JsonObject
        {
            ["entegrator_tipi"] = Allevex, ["uuid"] = uuid, ["belge_hareket"] = seller ? 1 : 2,
            ["sifre_bilgileri"] = TestData.Credentials("Allevex", seller ? TestData.SellerVkn : TestData.BuyerVkn),
        };
    }

    private static JsonObject List(string kind, DateTime from, DateTime to)
    {
        var seller = ReadBySeller(kind);
        return new JsonObject
        {
            ["entegrator_tipi"] = Allevex, ["belge_hareket"] = seller ? 1 : 2,
            ["sifre_bilgileri"] = TestData.Credentials("Allevex", seller ? TestData.SellerVkn : TestData.BuyerVkn),
            ["baslangic_tarihi"] = from.ToString("yyyy-MM-dd"), ["bitis_tarihi"] = to.ToString("yyyy-MM-dd"),
        };
    }

    private async Task<JsonNode> Ok(string path, JsonObject request)
    {
        var (status, body) = await api.PostAsync(path, request);
        Assert.Equal(200, status);
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        return body;
    }

    private async Task<int> State(string kind, JsonObject request) => (int)(await Ok($"/{kind}/status", request))["belge_durumu_lk"]!;

    [Theory]
    [MemberData(nameof(Sendable))]
    public async Task Send_builds_and_sends_the_document(string kind, string profile, string type)
        => await Send(kind, profile, type);

    [Theory]
    [MemberData(nameof(Sendable))]
    public async Task SendUbl_sends_a_ready_UBL(string kind, string profile, string type)
    {
        var request = TestData.Document(Allevex, "Allevex", profile, type, "ALX");
        var created = await Ok($"/{kind}/create", request);
        var body = await Ok($"/{kind}/sendubl", new JsonObject
        {
            ["entegrator_tipi"] = Allevex, ["sifre_bilgileri"] = TestData.Credentials("Allevex"), ["belge_no"] = "ALX",
            ["alici_alias"] = "urn:mail:defaultpk@denemealici.com.tr", ["alici_vkn_tckn"] = TestData.BuyerVkn, ["belge"] = (string)created["base64"]!,
        });
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, (string)body["uuid"]!, ignoreCase: true);
        Assert.StartsWith($"ALX{DateTime.Today.Year}", (string)body["belge_no"]!);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Status_reports_a_sent_document_as_waiting(string kind, string profile, string type)
        => Assert.Equal(102, await State(kind, About(kind, await Send(kind, profile, type), seller: true)));

    [Theory]
    [InlineData("invoice", "TICARIFATURA", "SATIS", "accept", 888)]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", "accept", 888)]
    [InlineData("invoice", "TICARIFATURA", "SATIS", "cancel", 201)]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK", "cancel", 201)]
    public async Task Buyer_accepts_or_rejects_an_incoming_document(string kind, string profile, string type, string job, int state)
    {
        var request = About(kind, await Send(kind, profile, type));
        if (job == "cancel") request["iptal_nedeni"] = "Tutar hatalı";
        await Ok($"/{kind}/{job}", request);
        Assert.Equal(state, await State(kind, About(kind, (string)request["uuid"]!)));
    }

    [Fact]
    public async Task Seller_cancels_an_earchive_invoice_once_with_its_amount()
    {
        var request = About("earchive", await Send("earchive", "EARSIVFATURA", "SATIS"));
        request["iptal_tutari"] = 120.00m;
        await Ok("/earchive/cancel", request);
        Assert.Equal(205, await State("earchive", About("earchive", (string)request["uuid"]!)));

        var (_, again) = await api.PostAsync("/earchive/cancel", request);
        Assert.False((bool)again!["success"]!);
    }

    [Theory]
    [InlineData("invoice", "2020-01-15")]
    [InlineData("edespatch", "2021-03-01")]
    public async Task GetUserInfo_lists_the_registered_user(string kind, string registered)
    {
        var request = new JsonObject { ["entegrator_tipi"] = Allevex, ["sifre_bilgileri"] = TestData.Credentials("Allevex"), ["vkn_tckn"] = TestData.BuyerVkn };
        var user = (await Ok($"/{kind}/getuserinfo", request))["kullanici"]!.AsArray().Single()!;
        Assert.Equal(TestData.BuyerVkn, (string)user["vkn_tckn"]!);
        Assert.Equal("Deneme Alıcı Ltd. Şti.", (string)user["unvan"]!);
        Assert.Equal("urn:mail:defaultpk@denemealici.com.tr", (string)user["eposta"]!);
        Assert.StartsWith(registered, (string)user["register_date"]!);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetList_lists_the_document_for_its_reader(string kind, string profile, string type)
    {
        var uuid = await Send(kind, profile, type);
        var doc = (await Ok($"/{kind}/getlist", List(kind, DateTime.Today, DateTime.Today.AddDays(1))))["belgeler"]!.AsArray()
            .Single(d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase))!;
        Assert.Equal("ALX", (string)doc["belge_seri_no"]!);
        Assert.True((long)doc["belge_no"]! > 2000000000000);
        Assert.Equal(ReadBySeller(kind) ? TestData.BuyerVkn : TestData.SellerVkn, (string)doc["cari_vkn_tckn"]!);
        Assert.Equal(kind == "edespatch" ? 0m : 120m, (decimal)doc["belge_tl_tutar"]!);
        Assert.Equal(102, (int)doc["belge_durumu_lk"]!);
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
        Assert.Equal("ALX", (string)doc["belge_seri_no"]!);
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
    public async Task GetCounter_reports_the_accounts_remaining_credits()
    {
        var request = new JsonObject { ["entegrator_tipi"] = Allevex, ["sifre_bilgileri"] = TestData.Credentials("Allevex") };
        async Task<long> Count()
        {
            var product = (await Ok("/invoice/getcounter", request))["urunler"]!.AsArray().Single()!;
            Assert.Equal(3001, (int)product["urun"]!);
            return (long)product["kontor"]!;
        }
        var account = api.StandIns.Services.GetRequiredService<StandInAccounts>().Accounts.Single(a => a.Provider == "Allevex" && a.Vkn == TestData.SellerVkn);

        var before = await Count();
        Assert.Equal(account.Credits, before);
        await Send("invoice", "TEMELFATURA", "SATIS");
        Assert.Equal(before - 1, await Count());
    }

    [Fact]
    public async Task A_wrong_password_is_refused_at_login()
    {
        var credentials = TestData.Credentials("Allevex");
        credentials["ws_user_password"] = "allevex-pass-wrong";
        var (_, body) = await api.PostAsync("/invoice/getuserinfo", new JsonObject { ["entegrator_tipi"] = Allevex, ["sifre_bilgileri"] = credentials, ["vkn_tckn"] = TestData.BuyerVkn });
        Assert.False((bool)body!["success"]!);
        Assert.Equal("ALLEVEX Fatura Servisi SOAP hatası: Kurum kodu, kullanıcı adı veya şifre hatalı.", (string)body["mesaj"]!);
    }

    [Theory]
    [InlineData("invoice", "TICARIFATURA", "SATIS")]
    [InlineData("edespatch", "TEMELIRSALIYE", "SEVK")]
    public async Task GetList_walks_30_day_windows_and_passes_over_empty_ones(string kind, string profile, string type)
    {
        var uuid = await Send(kind, profile, type, "AWN");
        var listed = (await Ok($"/{kind}/getlist", List(kind, DateTime.Today.AddDays(-70), DateTime.Today)))["belgeler"]!.AsArray();
        Assert.Single(listed, d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase));

        var past = await Ok($"/{kind}/getlist", List(kind, DateTime.Today.AddDays(-70), DateTime.Today.AddDays(-1)));
        Assert.Equal("Belge bulunamadı.", (string)past["mesaj"]!);
    }

    [Fact]
    public async Task EMm_and_ESmm_requests_reach_the_Allevex_connector_through_the_registry()
    {
        var uuid = await Send("emm", "EARSIVBELGE", "MUSTAHSILMAKBUZ");
        Assert.Equal("Allevex", Network.Find(uuid)!.Provider);

        var (_, body) = await api.PostAsync("/esmm/send", TestData.Document(Allevex, "Allevex", "ESMM", "SATIS", "ALX"));
        Assert.False((bool)body!["success"]!);
        Assert.Equal("ALLEVEX Esmm gönderme işlemi henüz desteklenmemektedir.", (string)body["mesaj"]!);
    }
}
