using System.Text;
using System.Text.Json.Nodes;

namespace Entegrator.Tests;

/// <summary>The Sovos connector (entegrator_tipi 305) against its stand-in: e-Fatura only; the seller sends, both sides read.</summary>
[Collection("api")]
public class SovosTests(ApiFixture api)
{
    private const int Sovos = 305;
    private const string SellerAlias = "urn:mail:defaultpk@denemesatici.com.tr";
    private const string BuyerAlias = "urn:mail:defaultpk@denemealici.com.tr";

    /// <summary>The seller sends a fresh invoice through /invoice/send and gets its UUID back.</summary>
    private async Task<string> Send(string profile = "TEMELFATURA", string series = "SOV")
    {
        var request = TestData.Document(Sovos, "Sovos", profile, "SATIS", series);
        var body = await Ok("/invoice/send", request);
        var uuid = (string)body["uuid"]!;
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, uuid, ignoreCase: true);
        Assert.StartsWith(series + DateTime.Today.Year, (string)body["belge_no"]!);
        return uuid;
    }

    /// <summary>A request of the seller (outgoing, belge_hareket 1) or the buyer (incoming, 2) about some invoices.</summary>
    private static JsonObject About(bool seller, params string[] uuids) => new()
    {
        ["entegrator_tipi"] = Sovos, ["belge_hareket"] = seller ? 1 : 2, ["uuid"] = uuids[0],
        ["uuid_list"] = new JsonArray(uuids.Select(u => (JsonNode)u).ToArray()),
        ["sifre_bilgileri"] = TestData.Credentials("Sovos", seller ? TestData.SellerVkn : TestData.BuyerVkn),
    };

    private async Task<JsonNode> Ok(string path, JsonObject request)
    {
        var (status, body) = await api.PostAsync(path, request);
        Assert.Equal(200, status);
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        return body;
    }

    [Fact]
    public async Task Send_builds_and_sends_the_invoice() => await Send();

    [Fact]
    public async Task SendUbl_sends_a_ready_UBL()
    {
        var request = TestData.Document(Sovos, "Sovos", series: "SOU");
        var created = await Ok("/invoice/create", request);
        var body = await Ok("/invoice/sendubl", new JsonObject
        {
            ["entegrator_tipi"] = Sovos, ["sifre_bilgileri"] = TestData.Credentials("Sovos"), ["belge_no"] = "SOU",
            ["alici_alias"] = BuyerAlias, ["alici_vkn_tckn"] = TestData.BuyerVkn, ["belge"] = (string)created["base64"]!,
        });
        Assert.Equal((string)request["belge"]!["belge"]!["uid"]!, (string)body["uuid"]!, ignoreCase: true);
    }

    [Fact]
    public async Task Status_maps_each_envelope_code()
    {
        var (commercial, basic) = (await Send("TICARIFATURA"), await Send("TEMELFATURA"));
        var list = (await Ok("/invoice/status", About(true, commercial, basic)))["belge_durumu_listesi"]!.AsArray();
        int State(string uuid) => (int)list.Single(s => string.Equals((string)s!["uuid"]!, uuid, StringComparison.OrdinalIgnoreCase))!["belge_durumu_lk"]!;
        Assert.Equal(102, State(commercial));
        Assert.Equal(888, State(basic));
    }

    [Fact]
    public async Task GetUserInfo_lists_the_receivers_aliases()
    {
        var request = new JsonObject { ["entegrator_tipi"] = Sovos, ["sifre_bilgileri"] = TestData.Credentials("Sovos"), ["vkn_tckn"] = TestData.BuyerVkn };
        var user = (await Ok("/invoice/getuserinfo", request))["kullanici"]!.AsArray().Single()!;
        Assert.Equal(TestData.BuyerVkn, (string)user["vkn_tckn"]!);
        Assert.Equal("Deneme Alıcı Ltd. Şti.", (string)user["unvan"]!);
        Assert.Equal(BuyerAlias, (string)user["eposta"]!);
        Assert.StartsWith("2020-01-15", (string)user["register_date"]!);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task GetList_lists_the_invoice_for_each_side(bool seller)
    {
        var uuid = await Send(series: "SOL");
        var request = About(seller, uuid);
        request["baslangic_tarihi"] = DateTime.Today.ToString("yyyy-MM-dd");
        request["bitis_tarihi"] = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
        var docs = (await Ok("/invoice/getlist", request))["belgeler"]!.AsArray();
        var doc = docs.Single(d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase))!;
        Assert.Equal("SOL", (string)doc["belge_seri_no"]!);
        Assert.Equal(seller ? BuyerAlias : SellerAlias, (string)doc["cari_e_posta"]!);
        Assert.Equal(seller ? TestData.BuyerVkn : TestData.SellerVkn, (string)doc["cari_vkn_tckn"]!);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task GetUBL_returns_the_stored_UBL_to_each_side(bool seller)
    {
        var uuid = await Send();
        var ubl = (await Ok("/invoice/getUBL", About(seller, uuid)))["belge_ubl_listesi"]!.AsArray().Single()!;
        Assert.Equal(uuid, (string)ubl["uuid"]!);
        var xml = Encoding.UTF8.GetString(Convert.FromBase64String((string)ubl["belge_ubl"]!));
        Assert.Contains(uuid, xml, StringComparison.OrdinalIgnoreCase);
        Assert.Contains("<cbc:ProfileID>TEMELFATURA</cbc:ProfileID>", xml);
    }

    [Fact]
    public async Task GetUBLwithData_parses_the_stored_UBL()
    {
        var uuid = await Send();
        var doc = (await Ok("/invoice/getUBLwithData", About(false, uuid)))["belge_listesi"]!.AsArray().Single()!;
        Assert.Equal(uuid, (string)doc["ettn"]!, ignoreCase: true);
        Assert.Equal("SOV", (string)doc["belge_seri_no"]!);
        Assert.True((long)doc["belge_no"]! > 2000000000000);
    }

    [Theory]
    [InlineData("getPDF")]
    [InlineData("getUBLtoPDF")]
    public async Task Pdf_jobs_render_the_invoice_through_its_XSLT(string job)
    {
        var uuid = await Send();
        var pdf = Encoding.Latin1.GetString(Convert.FromBase64String((string)(await Ok($"/invoice/{job}", About(false, uuid)))["belge_pdf"]!));
        Assert.StartsWith("%PDF", pdf);
        Assert.Contains("Profil: TEMELFATURA", pdf);
    }

    [Fact]
    public async Task A_wrong_Basic_password_is_refused()
    {
        var request = new JsonObject { ["entegrator_tipi"] = Sovos, ["sifre_bilgileri"] = TestData.Credentials("Sovos"), ["vkn_tckn"] = TestData.BuyerVkn };
        request["sifre_bilgileri"]!["ws_user_password"] = "sovos-pass-wrong";
        var (_, body) = await api.PostAsync("/invoice/getuserinfo", request);
        Assert.False((bool)body!["success"]!);
        Assert.StartsWith("Sovos Fatura Servisi bağlantı hatası", (string)body["mesaj"]!);
        Assert.Contains("unauthorized", (string)body["mesaj"]!, StringComparison.OrdinalIgnoreCase);
    }

    [Fact]
    public async Task GetUBL_of_more_than_20_uuids_is_fetched_in_parts()
    {
        var sent = new List<string>();
        for (var i = 0; i < StandIns.SovosStandIn.MaxUuids + 1; i++) sent.Add(await Send(series: "SOM"));

        var list = (await Ok("/invoice/getUBL", About(true, sent.ToArray())))["belge_ubl_listesi"]!.AsArray();
        Assert.Equal(sent, list.Select(u => (string)u!["uuid"]!));
        Assert.All(list, u => Assert.Contains((string)u!["uuid"]!, Encoding.UTF8.GetString(Convert.FromBase64String((string)u["belge_ubl"]!)), StringComparison.OrdinalIgnoreCase));
    }
}
