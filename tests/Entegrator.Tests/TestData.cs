using System.Text;
using System.Text.Json.Nodes;

namespace Entegrator.Tests;

/// <summary>Request bodies as a client posts them; the accounts are those of stubs/StandIns/standins.json.</summary>
public static class TestData
{
    public const string SellerVkn = "1234567801";
    public const string BuyerVkn = "9876543201";
    public const string SellerAlias = "urn:mail:defaultpk@denemesatici.com.tr";
    public const string BuyerAlias = "urn:mail:defaultpk@denemealici.com.tr";

    /// <summary>
    /// What the tests of a connector rest on: its entegrator_tipi, the series its documents are numbered in, whether
    /// its send answers the number, a list window that holds today's documents (days from today: the connectors read
    /// the end date differently) and the kinds it sends (the others are put on the network, and it only reads them).
    /// </summary>
    public sealed record Connector(int Code, string Series, bool AnswersNumber, int ListFrom, int ListTo, params string[] Sends);

    public static readonly IReadOnlyDictionary<string, Connector> Connectors = new Dictionary<string, Connector>
    {
        ["Gib"] = new(100, "GIB", false, 0, 0),
        ["Nilvera"] = new(300, "NIL", false, 0, 0, "invoice", "earchive", "edespatch"),
        ["Edm"] = new(301, "EDF", true, -1, 0, "invoice", "earchive", "edespatch", "esmm", "emm"),
        ["Allevex"] = new(302, "ALX", true, 0, 1, "invoice", "earchive", "edespatch", "emm"),
        ["Sysmond"] = new(304, "SYS", false, -1, 1),
        ["Sovos"] = new(305, "SOV", true, 0, 1, "invoice"),
    };

    /// <summary>The document kinds (the first part of a path): UBL root, the stand-in network's kind, and the profile and type code sent.</summary>
    public static readonly IReadOnlyDictionary<string, (string Root, string Network, string Profile, string Type)> Kinds =
        new Dictionary<string, (string, string, string, string)>
        {
            ["invoice"] = ("Invoice", "INVOICE", "TICARIFATURA", "SATIS"),
            ["earchive"] = ("Invoice", "EARCHIVE", "EARSIVFATURA", "SATIS"),
            ["edespatch"] = ("DespatchAdvice", "DESPATCH", "TEMELIRSALIYE", "SEVK"),
            ["esmm"] = ("Invoice", "ESMM", "ESMM", "SATIS"),
            ["emm"] = ("CreditNote", "EMM", "EARSIVBELGE", "MUSTAHSILMAKBUZ"),
        };

    /// <summary>A display template that prints the document's number, kind, parties and payable amount.</summary>
    public const string Xslt = """
        <xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
          <xsl:output method="html" encoding="UTF-8"/>
          <xsl:template match="/">
            <html><body>
              <h1>BELGE <xsl:value-of select="local-name(/*)"/> <xsl:value-of select="/*/*[local-name()='ID']"/></h1>
              <p>Profil: <xsl:value-of select="/*/*[local-name()='ProfileID']"/></p>
              <p>Odenecek: <xsl:value-of select="//*[local-name()='PayableAmount']"/></p>
              <xsl:for-each select="//*[local-name()='PartyName']/*[local-name()='Name']"><p>Taraf: <xsl:value-of select="."/></p></xsl:for-each>
            </body></html>
          </xsl:template>
        </xsl:stylesheet>
        """;

    /// <summary>The credentials block for a connector's account of the given firm.</summary>
    public static JsonObject Credentials(string provider, string vkn = SellerVkn)
    {
        var accounts = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "standins.json")))!;
        var a = accounts["Accounts"]!.AsArray().First(x => (string?)x!["Provider"] == provider && (string?)x["Vkn"] == vkn)!;
        return new JsonObject
        {
            ["ws_user_name"] = (string?)a["User"],
            ["ws_user_password"] = (string?)a["Password"],
            ["ws_api_key"] = (string?)a["ApiKey"],
            ["ws_customer_code"] = (string?)a["CustomerCode"],
            ["ws_eposta"] = (string?)a["Alias"],
            ["portal_user_name"] = (string?)a["User"],
            ["portal_user_password"] = (string?)a["Password"],
            ["vkn"] = vkn,
        };
    }

    /// <summary>A request of the firm's account with the connector.</summary>
    public static JsonObject Request(string provider, string vkn = SellerVkn)
        => new() { ["entegrator_tipi"] = Connectors[provider].Code, ["sifre_bilgileri"] = Credentials(provider, vkn) };

    /// <summary>
    /// A request about documents by the firm that reads them: the seller (belge_hareket 1, outgoing) or the buyer
    /// (2, incoming); the first UUID goes in uuid and all of them in uuid_list, which only Sovos reads.
    /// </summary>
    public static JsonObject Read(string provider, bool seller, params string[] uuids)
    {
        var request = Request(provider, seller ? SellerVkn : BuyerVkn);
        request["belge_hareket"] = seller ? 1 : 2;
        if (uuids.Length == 0) return request;
        request["uuid"] = uuids[0];
        request["uuid_list"] = new JsonArray(uuids.Select(u => (JsonNode)u).ToArray());
        return request;
    }

    /// <summary>A list request of the reading firm from and to the given days from today (by default the connector's window).</summary>
    public static JsonObject List(string provider, bool seller, int? from = null, int? to = null)
    {
        var request = Read(provider, seller);
        request["baslangic_tarihi"] = DateTime.Today.AddDays(from ?? Connectors[provider].ListFrom).ToString("yyyy-MM-dd");
        request["bitis_tarihi"] = DateTime.Today.AddDays(to ?? Connectors[provider].ListTo).ToString("yyyy-MM-dd");
        return request;
    }

    /// <summary>The text of a base64 PDF, checked to begin as a PDF.</summary>
    public static string Pdf(JsonNode? base64)
    {
        var pdf = Encoding.Latin1.GetString(Convert.FromBase64String((string)base64!));
        Assert.StartsWith("%PDF", pdf);
        return pdf;
    }

    /// <summary>A PDF's text without the brackets and spaces of its strings, as a heading like "BELGEInvoiceABC2026000000001" reads there.</summary>
    public static string Flat(string pdf) => pdf.Replace("(", "").Replace(")", "").Replace(" ", "");

    /// <summary>
    /// A complete create request of a kind (its profile and type code unless the profile is given) for the
    /// connector, numbered in its series unless another is given: seller 1234567801 to buyer 9876543201, one line
    /// of 2 pieces at 50.00 with 20 % VAT, payable 120.00 TRY. <paramref name="connector"/> overrides entegrator_tipi.
    /// </summary>
    public static JsonObject Document(string provider, string kind = "invoice", string? series = null, string? profile = null,
        long? number = null, int? connector = null)
    {
        var json = $$"""
        {
          "entegrator_tipi": {{connector ?? Connectors[provider].Code}},
          "belge": {
            "firma": {
              "firma": { "unvan": "Deneme Satıcı A.Ş.", "vergi_kimlik_no": "{{SellerVkn}}", "vergi_daire_lk_adi": "Kadıköy" },
              "etiket": [],
              "banka": [ { "banka_lk_adi": "Ziraat", "sube_adi": "Merkez", "iban_no": "TR000000000000000000000001", "doviz_cinsi_lk_fatura_kodu": "TRY" } ],
              "sube": { "adres": "Bağdat Cad. 1", "il_lk_adi": "İstanbul", "ilce_lk_adi": "Kadıköy", "posta_kodu": "34710", "tel_1": "02160000000", "eposta_1": "info@satici.com.tr" },
              "xslt_base64": "{{Convert.ToBase64String(Encoding.UTF8.GetBytes(Xslt))}}"
            },
            "belge": {
              "uid": "{{Guid.NewGuid()}}",
              "belge_tarihi": "{{DateTime.Today:yyyy-MM-dd}}T10:30:00",
              "belge_seri_no": "{{series ?? Connectors[provider].Series}}",
              "belge_no": {{(number is null ? "null" : number.ToString())}},
              "doviz_cinsi_lk_fatura_kodu": "TRY",
              "brut": 100.00, "indirim": 0, "matrah": 100.00, "vergi": 20.00, "vergi_tutar": 20.00, "odenecek": 120.00, "net": 120.00
            },
            "belge_profil": { "ebelge_senaryo_lk_fatura_kodu": "{{profile ?? Kinds[kind].Profile}}", "ebelge_turu_lk_fatura_kodu": "{{Kinds[kind].Type}}" },
            "belge_taraflari": [ {
              "tarafi": { "belge_tarafi_lk": 1000, "alias": "{{BuyerAlias}}" },
              "cari": { "unvan": "Deneme Alıcı Ltd. Şti.", "vergi_kimlik_no": "{{BuyerVkn}}", "vergi_daire_lk_adi": "Çankaya" },
              "adres": { "adres": "Atatürk Bulvarı 5", "il_lk_adi": "Ankara", "ilce_lk_adi": "Çankaya", "tel_1": "03120000000" },
              "etiket": []
            } ],
            "satirlar": [ {
              "satir": { "aciklama": "Kalem", "miktar": 2, "fiyat": 50.00, "brut": 100.00, "vergi": 20.00, "net": 120.00, "stok_birimi_lk_fatura_kodu": "C62", "doviz_cinsi_lk_fatura_kodu": "TRY" },
              "vergi": [ { "VERGI__matrah": 100.00, "VERGI__oran": 20, "VERGI__tutar": 20.00, "VERGI_PROFIL_DETAY__vergi_turu_lk_adi": "KDV", "VERGI_PROFIL_DETAY__vergi_turu_lk_fatura_kodu": "0015" } ],
              "etiket": [],
              "stok": { "stok_kod": "STK1", "stok_adi": "Kalem", "kisa_kod": "K1", "kisa_adi": "Kalem" },
              "barkod": { "barkod": 8690000000001, "kisa_kod": "B1", "kisa_adi": "Kalem" }
            } ],
            "belge_vergi_toplamlari": [ { "oran": 20, "SV_matrah": 100.00, "SV_tutar": 20.00, "vergi_turu_lk_adi": "KDV", "vergi_turu_lk_fatura_kodu": "0015" } ],
            "ekler": {
              "notlar": [ { "aciklama": "Test notu" } ],
              "donusen": [],
              "tasiyici": [ { "uid": "{{Guid.NewGuid()}}", "arac_plaka": "34ABC123", "dorse_plaka": "34DRS45" } ],
              "tasiyici_soforleri": [ { "uid": "{{Guid.NewGuid()}}", "kisi_uid": "{{Guid.NewGuid()}}", "adi": "Ali", "soyadi": "Veli", "tc_kimlik_no": "11111111110" } ]
            }
          }
        }
        """;
        var node = JsonNode.Parse(json)!.AsObject();
        node["sifre_bilgileri"] = Credentials(provider);
        return node;
    }
}
