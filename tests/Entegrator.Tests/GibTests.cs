/*
 * Exercises the GIB connector's reads: UBL downloads for invoices and e-archives, parsing, local
 * PDF rendering and the storage of incoming e-archives. Each test puts a document with its own
 * series on the network through ApiFixture.SendAsync. It then asks for that document with the GIB
 * list request plus the document's UUID, number and sender VKN.
 */
using System.Text.Json.Nodes;
using StandIns;

namespace Entegrator.Tests;

/// <summary>The GIB connector (entegrator_tipi 100): the portal relay's lists and downloads and the e-archive storage.</summary>
[Collection("api")]
public class GibTests(ApiFixture api)
{
    /// <summary>A request of the seller (outgoing) or the buyer (incoming) over today, about a document where one is given.</summary>
    private static JsonObject Request(bool seller, string? password = null, StoredDocument? doc = null)
    {
        // When doc is null, uuid, belge_no and cari_vkn_tckn are set to JSON null rather than left
        // out.
        var request = TestData.List("Gib", seller);
        if (password != null) request["sifre_bilgileri"]!["portal_user_password"] = password;
        request["uuid"] = doc?.Uuid;
        request["belge_no"] = doc?.Number;
        request["cari_vkn_tckn"] = doc?.SenderVkn;
        return request;
    }

    /// <summary>
    /// Decodes a base64 field of an answer.
    /// </summary>
    private static byte[] Bytes(JsonNode body, string name) => Convert.FromBase64String((string)body[name]!);

    [Fact]
    public async Task Invoice_getUBL_returns_the_UBL_the_portal_sends()
    {
        var doc = await api.SendAsync("Gib", "invoice", "GUF");
        // The buyer reads the incoming invoice, and the bytes must equal the stored UBL exactly.
        var body = await api.OkAsync("/invoice/getUBL", Request(false, doc: doc));

        Assert.Equal(doc.Ubl, Bytes(body, "belge_ubl"));
        Assert.Equal(doc.Uuid, (string)body["uuid"]!);
    }

    [Fact]
    public async Task EArchive_getUBL_returns_an_outgoing_UBL_without_storing_it()
    {
        var doc = await api.SendAsync("Gib", "earchive", "GUA");
        var body = await api.OkAsync("/earchive/getUBL", Request(true, doc: doc));

        Assert.Equal(doc.Ubl, Bytes(body, "belge_ubl"));
        // For an outgoing e-archive, nas_yukleme is false: the UBL is read from the portal without
        // being stored.
        Assert.False((bool)body["nas_yukleme"]!);
    }

    [Fact]
    public async Task EArchive_getUBLwithData_parses_an_outgoing_document()
    {
        var doc = await api.SendAsync("Gib", "earchive", "GDA");
        var belge = (await api.OkAsync("/earchive/getUBLwithData", Request(true, doc: doc)))["belge"]!;

        // ettn comes back in lower case. For the seller's outgoing e-archive, cari_vkn_tckn is the
        // buyer's VKN and the amount is 120.00.
        Assert.Equal(doc.Uuid.ToLowerInvariant(), (string)belge["ettn"]!);
        Assert.Equal("GDA", (string)belge["belge_seri_no"]!);
        Assert.Equal(TestData.BuyerVkn, (string)belge["cari_vkn_tckn"]!);
        Assert.Equal(120.00m, (decimal)belge["belge_tl_tutar"]!);
    }

    [Fact]
    public async Task EArchive_getUBLtoPDF_renders_the_portals_UBL_through_its_XSLT()
    {
        var doc = await api.SendAsync("Gib", "earchive", "GPA");
        var pdf = TestData.Pdf((await api.OkAsync("/earchive/getUBLtoPDF", Request(true, doc: doc)))["belge_pdf"]);
        Assert.Contains($"BELGEInvoice{doc.Number}", TestData.Flat(pdf));

        // This second document is created with an empty xslt_base64, so its rendering must fail
        // with the template message.
        var bare = await api.SendAsync("Gib", "earchive", "GPA", change: r => r["belge"]!["firma"]!["xslt_base64"] = "");
        var (_, refused) = await api.PostAsync("/earchive/getUBLtoPDF", Request(true, doc: bare));
        Assert.False((bool)refused!["success"]!);
        Assert.Equal("Belgede görüntüleme şablonu bulunamadı.", (string)refused["mesaj"]!);
    }

    [Fact]
    public async Task An_incoming_eArchive_is_stored_on_its_first_download_and_served_from_storage_next()
    {
        var doc = await api.SendAsync("Gib", "earchive", "GSA");
        // The buyer's first download of an incoming e-archive answers nas_yukleme true.
        Assert.True((bool)(await api.OkAsync("/earchive/getUBL", Request(false, doc: doc)))["nas_yukleme"]!);

        // A wrong portal password now: only the storage can answer.
        var again = await api.OkAsync("/earchive/getUBL", Request(false, "yanlis-sifre", doc));
        Assert.Equal(doc.Ubl, Bytes(again, "belge_ubl"));
        // This time nothing new is stored, since the answer came from storage.
        Assert.False((bool)again["nas_yukleme"]!);

        // Parsing also works from storage with the wrong password. For the buyer, cari_vkn_tckn is
        // the seller's VKN.
        var data = await api.OkAsync("/earchive/getUBLwithData", Request(false, "yanlis-sifre", doc));
        Assert.Equal(TestData.SellerVkn, (string)data["belge"]!["cari_vkn_tckn"]!);
        Assert.Equal(doc.Uuid.ToLowerInvariant(), (string)data["belge"]!["ettn"]!);
    }
}
