using System.IO.Compression;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The GIB connector (entegrator_tipi 100): the portal relay's lists and downloads and the e-archive storage.</summary>
[Collection("api")]
public class GibTests(ApiFixture api)
{
    private const int Gib = 100;
    private const int Giden = 1, Gelen = 2;

    /// <summary>Builds the document through the API and puts it on the network as sent by the seller (GIB only reads).</summary>
    private async Task<StoredDocument> Seed(string kind, string series)
    {
        var profile = kind == "invoice" ? "TEMELFATURA" : "EARSIVFATURA";
        var (_, created) = await api.PostAsync($"/{kind}/create", TestData.Document(Gib, "Gib", profile, series: series));
        Assert.True((bool)created!["success"]!, (string?)created["mesaj"]);
        return api.StandIns.Services.GetRequiredService<DocumentNetwork>()
            .Submit(Convert.FromBase64String((string)created["base64"]!), kind == "invoice" ? "INVOICE" : "EARCHIVE", "Edm");
    }

    private static JsonObject Request(int hareket, string vkn = TestData.SellerVkn, string? password = null, StoredDocument? doc = null)
    {
        var credentials = TestData.Credentials("Gib", vkn);
        if (password != null) credentials["portal_user_password"] = password;
        return new JsonObject
        {
            ["entegrator_tipi"] = Gib, ["sifre_bilgileri"] = credentials, ["belge_hareket"] = hareket,
            ["baslangic_tarihi"] = DateTime.Today.ToString("yyyy-MM-dd"), ["bitis_tarihi"] = DateTime.Today.ToString("yyyy-MM-dd"),
            ["uuid"] = doc?.Uuid, ["belge_no"] = doc?.Number, ["cari_vkn_tckn"] = doc?.SenderVkn,
        };
    }

    private static JsonNode Ok(JsonNode? body)
    {
        Assert.True((bool)body!["success"]!, (string?)body["mesaj"]);
        return body;
    }

    private static byte[] Bytes(JsonNode body, string name) => Convert.FromBase64String((string)body[name]!);

    [Theory]
    [InlineData("invoice", "GLF")]
    [InlineData("earchive", "GLA")]
    public async Task GetList_shows_the_sellers_outgoing_and_the_buyers_incoming_documents(string kind, string series)
    {
        var doc = await Seed(kind, series);
        foreach (var (hareket, vkn, counterparty) in new[] { (Giden, TestData.SellerVkn, TestData.BuyerVkn), (Gelen, TestData.BuyerVkn, TestData.SellerVkn) })
        {
            var (_, body) = await api.PostAsync($"/{kind}/getlist", Request(hareket, vkn));
            var row = Ok(body)["belgeler"]!.AsArray().Single(b => (string?)b!["ettn"] == doc.Uuid.ToLowerInvariant())!;
            Assert.Equal(counterparty, (string)row["cari_vkn_tckn"]!);
            Assert.Equal(series, (string)row["belge_seri_no"]!);
            Assert.Equal(long.Parse(doc.Number[3..]), (long)row["belge_no"]!);
        }
    }

    [Fact]
    public async Task Invoice_getUBL_returns_the_portals_zip_holding_the_UBL()
    {
        var doc = await Seed("invoice", "GUF");
        var (_, body) = await api.PostAsync("/invoice/getUBL", Request(Gelen, TestData.BuyerVkn, doc: doc));

        using var zip = new ZipArchive(new MemoryStream(Bytes(Ok(body), "belge_ubl")));
        using var xml = new MemoryStream();
        zip.Entries.Single(e => e.Name.EndsWith(".xml")).Open().CopyTo(xml);
        Assert.Equal(doc.Ubl, xml.ToArray());
        Assert.Equal(doc.Uuid, (string)body["uuid"]!);
    }

    [Fact]
    public async Task EArchive_getUBL_returns_an_outgoing_UBL_without_storing_it()
    {
        var doc = await Seed("earchive", "GUA");
        var (_, body) = await api.PostAsync("/earchive/getUBL", Request(Giden, doc: doc));

        Assert.Equal(doc.Ubl, Bytes(Ok(body), "belge_ubl"));
        Assert.False((bool)body["nas_yukleme"]!);
    }

    [Fact]
    public async Task EArchive_getUBLwithData_parses_an_outgoing_document()
    {
        var doc = await Seed("earchive", "GDA");
        var (_, body) = await api.PostAsync("/earchive/getUBLwithData", Request(Giden, doc: doc));

        var belge = Ok(body)["belge"]!;
        Assert.Equal(doc.Uuid.ToLowerInvariant(), (string)belge["ettn"]!);
        Assert.Equal("GDA", (string)belge["belge_seri_no"]!);
        Assert.Equal(TestData.BuyerVkn, (string)belge["cari_vkn_tckn"]!);
        Assert.Equal(120.00m, (decimal)belge["belge_tl_tutar"]!);
    }

    [Fact]
    public async Task EArchive_getUBLtoPDF_renders_the_portals_UBL_through_its_XSLT()
    {
        var doc = await Seed("earchive", "GPA");
        var (_, body) = await api.PostAsync("/earchive/getUBLtoPDF", Request(Giden, doc: doc));

        var pdf = Encoding.Latin1.GetString(Bytes(Ok(body), "belge_pdf"));
        Assert.StartsWith("%PDF", pdf);
        Assert.Contains($"BELGEInvoice{doc.Number}", pdf.Replace("(", "").Replace(")", "").Replace(" ", ""));
    }

    [Fact]
    public async Task The_portal_refuses_a_wrong_password()
    {
        await Seed("invoice", "GWP");
        var (_, body) = await api.PostAsync("/invoice/getlist", Request(Giden, password: "yanlis-sifre"));

        Assert.False((bool)body!["success"]!);
        Assert.Contains("GIB servis hatası: Unauthorized", (string)body["mesaj"]!);
    }

    [Fact]
    public async Task An_incoming_eArchive_is_stored_on_its_first_download_and_served_from_storage_next()
    {
        var doc = await Seed("earchive", "GSA");
        var (_, first) = await api.PostAsync("/earchive/getUBL", Request(Gelen, TestData.BuyerVkn, doc: doc));
        Assert.True((bool)Ok(first)["nas_yukleme"]!);

        // A wrong portal password now: only the storage can answer.
        var (_, again) = await api.PostAsync("/earchive/getUBL", Request(Gelen, TestData.BuyerVkn, "yanlis-sifre", doc));
        Assert.Equal(doc.Ubl, Bytes(Ok(again), "belge_ubl"));
        Assert.False((bool)again["nas_yukleme"]!);

        var (_, data) = await api.PostAsync("/earchive/getUBLwithData", Request(Gelen, TestData.BuyerVkn, "yanlis-sifre", doc));
        Assert.Equal(TestData.SellerVkn, (string)Ok(data)["belge"]!["cari_vkn_tckn"]!);
        Assert.Equal(doc.Uuid.ToLowerInvariant(), (string)data["belge"]!["ettn"]!);
    }
}
