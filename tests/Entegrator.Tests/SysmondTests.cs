using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The Sysmond connector (304): it only reads, so documents are put on the shared network first.</summary>
[Collection("api")]
public class SysmondTests(ApiFixture api)
{
    private const int Sysmond = 304;
    private const int Giden = 1, Gelen = 2;

    public static TheoryData<string, string, string, string> Kinds => new()
    {
        { "invoice", "INVOICE", "TEMELFATURA", "SATIS" },
        { "edespatch", "DESPATCH", "TEMELIRSALIYE", "SEVK" },
    };

    private DocumentNetwork Network => api.StandIns.Services.GetRequiredService<DocumentNetwork>();

    /// <summary>Builds a fresh document with /{kind}/create and submits it to the network from seller to buyer.</summary>
    private async Task<StoredDocument> Seed(string kind, string networkKind, string profile, string type)
    {
        var (_, created) = await api.PostAsync($"/{kind}/create", TestData.Document(Sysmond, "Sysmond", profile, type, series: "SYS"));
        Assert.True((bool)created!["success"]!, (string?)created["mesaj"]);
        return Network.Submit(Convert.FromBase64String((string)created["base64"]!), networkKind, "Edm",
            "urn:mail:defaultpk@denemesatici.com.tr", "urn:mail:defaultpk@denemealici.com.tr");
    }

    /// <summary>A request body for the seller's (Giden) or the buyer's (Gelen) Sysmond account.</summary>
    private static JsonObject Request(int hareket, object? fields = null)
    {
        var body = fields is null ? new JsonObject() : JsonNode.Parse(System.Text.Json.JsonSerializer.Serialize(fields))!.AsObject();
        body["entegrator_tipi"] = Sysmond;
        body["belge_hareket"] = hareket;
        body["sifre_bilgileri"] = TestData.Credentials("Sysmond", hareket == Gelen ? TestData.BuyerVkn : TestData.SellerVkn);
        return body;
    }

    private static string PdfText(JsonNode body, string field)
    {
        var pdf = Encoding.Latin1.GetString(Convert.FromBase64String((string)body[field]!));
        Assert.StartsWith("%PDF", pdf);
        return pdf.Replace("(", "").Replace(")", "").Replace(" ", "");
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Getlist_lists_the_document_in_the_sender_outbox_and_the_receiver_inbox(string kind, string networkKind, string profile, string type)
    {
        var doc = await Seed(kind, networkKind, profile, type);
        var range = new { baslangic_tarihi = DateTime.Today.AddDays(-1), bitis_tarihi = DateTime.Today.AddDays(1) };

        foreach (var (hareket, party) in new[] { (Giden, TestData.BuyerVkn), (Gelen, TestData.SellerVkn) })
        {
            var (_, body) = await api.PostAsync($"/{kind}/getlist", Request(hareket, range));
            Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
            var item = body["belgeler"]!.AsArray().Single(b => string.Equals((string?)b!["ettn"], doc.Uuid, StringComparison.OrdinalIgnoreCase))!;
            Assert.Equal("SYS", (string)item["belge_seri_no"]!);
            Assert.Equal(long.Parse(doc.Number[3..]), (long)item["belge_no"]!);
            Assert.Equal(party, (string)item["cari_vkn_tckn"]!);
            Assert.Equal(hareket, (int)item["belge_hareket_lk"]!);
            Assert.Equal(102, (int)item["belge_durumu_lk"]!);
            if (kind == "invoice") Assert.Equal(120.00m, (decimal)item["belge_tl_tutar"]!);
        }
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Status_follows_the_document_on_the_network(string kind, string networkKind, string profile, string type)
    {
        var doc = await Seed(kind, networkKind, profile, type);
        var (_, sent) = await api.PostAsync($"/{kind}/status", Request(Giden, new { uuid = doc.Uuid }));
        Assert.True((bool)sent!["success"]!, (string?)sent["mesaj"]);
        Assert.Equal(102, (int)sent["belge_durumu_lk"]!);

        Network.SetStatus(doc, DocStatus.Accepted);
        var (_, accepted) = await api.PostAsync($"/{kind}/status", Request(Gelen, new { uuid = doc.Uuid }));
        Assert.Equal("ONAYLANDI", (string)accepted!["belge_durumu"]!);
        Assert.Equal(888, (int)accepted["belge_durumu_lk"]!);
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetUBL_returns_the_stored_UBL(string kind, string networkKind, string profile, string type)
    {
        var doc = await Seed(kind, networkKind, profile, type);
        var (_, body) = await api.PostAsync($"/{kind}/getUBL", Request(Giden, new { uuid = doc.Uuid }));
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        Assert.Equal(doc.Ubl, Convert.FromBase64String((string)body["belge_ubl"]!));
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task GetPDF_returns_the_provider_rendering_of_the_document(string kind, string networkKind, string profile, string type)
    {
        var doc = await Seed(kind, networkKind, profile, type);
        var (_, body) = await api.PostAsync($"/{kind}/getPDF", Request(Gelen, new { uuid = doc.Uuid }));
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        Assert.Contains(doc.Number, PdfText(body, "belge_pdf"));
    }

    [Fact]
    public async Task Despatch_getUBLwithData_parses_the_fetched_UBL()
    {
        var doc = await Seed("edespatch", "DESPATCH", "TEMELIRSALIYE", "SEVK");
        var (_, body) = await api.PostAsync("/edespatch/getUBLwithData", Request(Gelen, new { uuid = doc.Uuid }));
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        var belge = body["belge"]!;
        Assert.Equal(doc.Uuid, (string)belge["ettn"]!, ignoreCase: true);
        Assert.Equal("SYS", (string)belge["belge_seri_no"]!);
        Assert.Equal(long.Parse(doc.Number[3..]), (long)belge["belge_no"]!);
        Assert.Equal(13, (int)belge["ebelge_senaryo_lk"]!);
        Assert.Equal(Gelen, (int)belge["belge_hareket_lk"]!);
    }

    [Fact]
    public async Task Despatch_getUBLtoPDF_renders_the_fetched_UBL_locally()
    {
        var doc = await Seed("edespatch", "DESPATCH", "TEMELIRSALIYE", "SEVK");
        var (_, body) = await api.PostAsync("/edespatch/getUBLtoPDF", Request(Giden, new { uuid = doc.Uuid }));
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        Assert.Contains($"BELGEDespatchAdvice{doc.Number}", PdfText(body, "belge_pdf"));
    }

    [Fact]
    public async Task A_wrong_password_is_refused_with_the_provider_message()
    {
        var request = Request(Giden, new { uuid = Guid.NewGuid().ToString() });
        request["sifre_bilgileri"]!["ws_user_password"] = "yanlis-sifre";
        var (_, body) = await api.PostAsync("/invoice/status", request);
        Assert.False((bool)body!["success"]!);
        Assert.Equal("Sysmond servisinden token alınamadı. Kullanıcı adı veya şifre hatalı.", (string)body["mesaj"]!);
    }

    [Fact]
    public async Task An_expired_token_is_renewed_by_logging_in_again()
    {
        var doc = await Seed("invoice", "INVOICE", "TEMELFATURA", "SATIS");
        var (_, first) = await api.PostAsync("/invoice/getUBL", Request(Giden, new { uuid = doc.Uuid }));
        Assert.True((bool)first!["success"]!, (string?)first["mesaj"]);

        api.StandIns.Services.GetRequiredService<StandInAccounts>().RevokeTickets();
        var (_, again) = await api.PostAsync("/invoice/getUBL", Request(Giden, new { uuid = doc.Uuid }));
        Assert.True((bool)again!["success"]!, (string?)again["mesaj"]);
        Assert.Equal(doc.Ubl, Convert.FromBase64String((string)again["belge_ubl"]!));
    }
}
