using System.Text;
using System.Text.Json.Nodes;

namespace Entegrator.Tests;

/// <summary>Request bodies as a client posts them; the accounts are those of stubs/StandIns/standins.json.</summary>
public static class TestData
{
    public const string SellerVkn = "1234567801";
    public const string BuyerVkn = "9876543201";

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

    /// <summary>
    /// A complete create request: seller 1234567801 to buyer 9876543201, one line of 2 pieces at
    /// 50.00 with 20 % VAT, payable 120.00 TRY.
    /// </summary>
    public static JsonObject Document(int connector, string provider, string profile = "TEMELFATURA", string typeCode = "SATIS",
        string series = "ABC", long? number = null, Guid? uuid = null)
    {
        var json = $$"""
        {
          "entegrator_tipi": {{connector}},
          "belge": {
            "firma": {
              "firma": { "unvan": "Deneme Satıcı A.Ş.", "vergi_kimlik_no": "{{SellerVkn}}", "vergi_daire_lk_adi": "Kadıköy" },
              "etiket": [],
              "banka": [ { "banka_lk_adi": "Ziraat", "sube_adi": "Merkez", "iban_no": "TR000000000000000000000001", "doviz_cinsi_lk_fatura_kodu": "TRY" } ],
              "sube": { "adres": "Bağdat Cad. 1", "il_lk_adi": "İstanbul", "ilce_lk_adi": "Kadıköy", "posta_kodu": "34710", "tel_1": "02160000000", "eposta_1": "info@satici.com.tr" },
              "xslt_base64": "{{Convert.ToBase64String(Encoding.UTF8.GetBytes(Xslt))}}"
            },
            "belge": {
              "uid": "{{uuid ?? Guid.NewGuid()}}",
              "belge_tarihi": "{{DateTime.Today:yyyy-MM-dd}}T10:30:00",
              "belge_seri_no": "{{series}}",
              "belge_no": {{(number is null ? "null" : number.ToString())}},
              "doviz_cinsi_lk_fatura_kodu": "TRY",
              "brut": 100.00, "indirim": 0, "matrah": 100.00, "vergi": 20.00, "vergi_tutar": 20.00, "odenecek": 120.00, "net": 120.00
            },
            "belge_profil": { "ebelge_senaryo_lk_fatura_kodu": "{{profile}}", "ebelge_turu_lk_fatura_kodu": "{{typeCode}}" },
            "belge_taraflari": [ {
              "tarafi": { "belge_tarafi_lk": 1000, "alias": "urn:mail:defaultpk@denemealici.com.tr" },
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
