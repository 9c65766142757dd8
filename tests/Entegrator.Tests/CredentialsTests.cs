/*
 * Posts one login-needing job per connector with a single credential field replaced by a wrong
 * value. The API must answer success false, with the provider's refusal message matched by a
 * regular expression.
 */
using System.Text.RegularExpressions;

namespace Entegrator.Tests;

/// <summary>Each connector refuses a wrong credential at its login with the provider's message.</summary>
[Collection("api")]
public class CredentialsTests(ApiFixture api)
{
    /// <summary>The message is matched by a pattern, anchored where the whole message is the connector's own.</summary>
    [Theory]
    [InlineData("Edm", "/invoice/getcounter", "ws_user_password", "wrong-password", "EDM Fatura Servisi Hatası: 2001")]
    [InlineData("Allevex", "/invoice/getuserinfo", "ws_user_password", "allevex-pass-wrong",
        @"^ALLEVEX Fatura Servisi SOAP hatası: Kurum kodu, kullanıcı adı veya şifre hatalı\.$")]
    [InlineData("Nilvera", "/invoice/getuserinfo", "ws_api_key", "nilvera-key-unknown", "Nilvera Servis Hatası : 401")]
    [InlineData("Sovos", "/invoice/getuserinfo", "ws_user_password", "sovos-pass-wrong", "^Sovos Fatura Servisi bağlantı hatası.*(?i)unauthorized")]
    [InlineData("Sysmond", "/invoice/status", "ws_user_password", "yanlis-sifre", @"^Sysmond servisinden token alınamadı\. Kullanıcı adı veya şifre hatalı\.$")]
    [InlineData("Gib", "/invoice/getlist", "portal_user_password", "yanlis-sifre", "GIB servis hatası: Unauthorized")]
    public async Task A_wrong_credential_is_refused_at_login(string provider, string path, string field, string wrong, string message)
    {
        // The seller's list request carries the sifre_bilgileri block, and a fresh UUID and the
        // buyer's VKN fill the document fields. Only the chosen credential is changed, so the
        // refusal must come from the login.
        var request = TestData.List(provider, seller: true);
        request["uuid"] = Guid.NewGuid().ToString();
        request["vkn_tckn"] = TestData.BuyerVkn;
        request["sifre_bilgileri"]![field] = wrong;
        var (_, body) = await api.PostAsync(path, request);
        Assert.False((bool)body!["success"]!);
        // Regex matching looks for the pattern anywhere in the message. Patterns without ^ and $
        // accept text around the provider's code, and the Sovos pattern turns case-insensitive
        // only for its tail through (?i).
        Assert.Matches(new Regex(message), (string)body["mesaj"]!);
    }
}
