// Stand-in for Sysmond's integration REST service (/sysmond/api/): login, invoice and despatch lists, statuses and previews, read from the shared network.
using System.Globalization;

namespace StandIns;

/// <summary>
/// Sysmond's REST service: every call is a JSON POST under <c>/sysmond/api/</c>. Login answers a JWT-shaped
/// <c>jwtToken.accessToken</c> (a stand-in ticket); the other calls need <c>Authorization: Bearer</c> with a
/// live ticket (else 401) and name the firm's VKN in <c>identifier</c>. Sysmond only reads: it lists the
/// documents sent by (outbox) or addressed to (inbox) the VKN through any provider.
/// </summary>
public static class SysmondStandIn
{
    private const string Provider = "Sysmond";
    private const string DateFormat = "yyyy-MM-dd HH:mm:ss";

    private sealed record LoginBody(string? EisKullaniciAdi, string? EisSifre);
    private sealed record FilterBody(string? BaslangicTarihi, string? BitisTarihi, string? Identifier);
    private sealed record StatusBody(string[]? Uuid, string? Identifier);
    private sealed record PreviewBody(string? Uuid, string? Filetype, string? Identifier);

    /// <summary>Maps the Sysmond endpoints.</summary>
    public static void MapSysmond(this WebApplication app)
    {
        var api = app.MapGroup("/sysmond/api");

        api.MapPost("/IntegrationKullanici/Login", (LoginBody body, StandInAccounts accounts) =>
        {
            var account = accounts.Login(Provider, body.EisKullaniciAdi ?? "", body.EisSifre ?? "");
            if (account == null)
                return Results.Json(new { jwtToken = (object?)null, status = false, message = "Kullanıcı adı veya şifre hatalı." }, statusCode: 401);
            return Results.Json(new
            {
                jwtToken = new { accessToken = accounts.IssueTicket(account), expiration = DateTime.Now.AddMinutes(30) },
                status = true,
                message = "Giriş başarılı.",
            });
        });

        foreach (var (path, kind, incoming) in new[]
        {
            ("IntegrationGelenFatura/GetInboxInvoiceFilter", "INVOICE", true),
            ("IntegrationGidenFatura/GetOutboxInvoiceFilter", "INVOICE", false),
            ("IntegrationGelenIrsaliye/GetInboxDespatchAdviceFilter", "DESPATCH", true),
            ("IntegrationGidenIrsaliye/GetOutboxDespatchAdviceFilter", "DESPATCH", false),
        })
            api.MapPost(path, (HttpRequest request, FilterBody body, StandInAccounts accounts, DocumentNetwork network) =>
            {
                if (Authorize(request, accounts, body.Identifier) is { } refused) return refused;
                if (!TryDate(body.BaslangicTarihi, out var from) || !TryDate(body.BitisTarihi, out var to))
                    return Error(400, $"Tarihler {DateFormat} biçiminde olmalıdır.");
                // The window is [from, to): the connector's windows share their boundaries.
                var docs = Documents(network, body.Identifier!, kind, incoming).Where(d => d.CreatedAt >= from && d.CreatedAt < to)
                    .OrderBy(d => d.CreatedAt).ToList();
                return Results.Json(new
                {
                    totalCount = docs.Count,
                    data = docs.Select(d => kind == "INVOICE" ? (object)new
                    {
                        ettn = d.Uuid, docNo = d.Number, profile = d.Profile, createDate = d.CreatedAt,
                        senderGbAlias = SenderAlias(d, accounts), accountName = incoming ? d.SenderTitle : d.ReceiverTitle,
                        identifier = incoming ? d.SenderVkn : d.ReceiverVkn, docDate = d.IssueDate, docStatus = Status(d),
                        currencyCode = d.Currency, currencyRate = d.Currency == "TRY" ? 1m : (decimal?)null,
                        payableAmount = d.Amount, invoiceType = d.TypeCode,
                    } : new
                    {
                        ettn = d.Uuid, docNo = d.Number, profile = d.Profile, createDate = d.CreatedAt,
                        senderGbAlias = SenderAlias(d, accounts), accountName = incoming ? d.SenderTitle : d.ReceiverTitle,
                        identifier = incoming ? d.SenderVkn : d.ReceiverVkn, docDate = d.IssueDate, docStatus = Status(d),
                        despatchType = d.TypeCode,
                    }),
                    status = true,
                    message = $"{docs.Count} belge bulundu.",
                });
            });

        foreach (var (path, kind, incoming) in new[]
        {
            ("IntegrationGelenFatura/GetInboxInvoiceStatus", "INVOICE", true),
            ("IntegrationGidenFatura/GetOutboxInvoiceStatus", "INVOICE", false),
            ("IntegrationGelenIrsaliye/GetDespatchAdviceStatus", "DESPATCH", true),
            ("IntegrationGidenIrsaliye/GetDespatchAdviceStatus", "DESPATCH", false),
        })
            api.MapPost(path, (HttpRequest request, StatusBody body, StandInAccounts accounts, DocumentNetwork network) =>
            {
                if (Authorize(request, accounts, body.Identifier) is { } refused) return refused;
                var docs = Documents(network, body.Identifier!, kind, incoming);
                var found = (body.Uuid ?? []).Select(u => docs.FirstOrDefault(d => string.Equals(d.Uuid, u?.Trim(), StringComparison.OrdinalIgnoreCase)))
                    .OfType<StoredDocument>().ToList();
                return Results.Json(new
                {
                    data = found.Select(d => new { ettn = d.Uuid, docNo = d.Number, status = Status(d), envelopeIdentifier = d.EnvelopeId }),
                    status = found.Count > 0,
                    message = found.Count > 0 ? $"{found.Count} belge sorgulandı." : "Belge bulunamadı.",
                });
            });

        foreach (var (path, kind, incoming) in new[]
        {
            ("IntegrationGelenFatura/PreviewInvoice", "INVOICE", true),
            ("IntegrationGidenFatura/PreviewInvoiceWithFileType", "INVOICE", false),
            ("IntegrationGelenIrsaliye/PreviewDespatchAdviceInbox", "DESPATCH", true),
            ("IntegrationGidenIrsaliye/PreviewDespatchAdvice", "DESPATCH", false),
        })
            api.MapPost(path, (HttpRequest request, PreviewBody body, StandInAccounts accounts, DocumentNetwork network) =>
            {
                if (Authorize(request, accounts, body.Identifier) is { } refused) return refused;
                var type = (body.Filetype ?? "").Trim().ToLowerInvariant();
                if (type is not ("xml" or "pdf")) return Error(400, "Dosya tipi xml veya pdf olmalıdır.");
                var doc = Documents(network, body.Identifier!, kind, incoming)
                    .FirstOrDefault(d => string.Equals(d.Uuid, body.Uuid?.Trim(), StringComparison.OrdinalIgnoreCase));
                // An unknown document answers a bare 404: the connector takes a missing body as "not found".
                if (doc == null) return Results.NotFound();
                return Results.Json(new
                {
                    data = Convert.ToBase64String(type == "xml" ? doc.Ubl : ProviderPdf.Render(doc.Ubl)),
                    status = true,
                    message = "Belge hazırlandı.",
                });
            });
    }

    /// <summary>Null when the Bearer ticket is live and the identifier is the account's VKN; otherwise the refusal.</summary>
    private static IResult? Authorize(HttpRequest request, StandInAccounts accounts, string? identifier)
    {
        var header = request.Headers.Authorization.ToString();
        var account = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? accounts.ByTicket(header[7..]) : null;
        if (account == null || !string.Equals(account.Provider, Provider, StringComparison.OrdinalIgnoreCase))
            return Error(401, "Oturum geçersiz veya süresi dolmuş.");
        if (string.IsNullOrWhiteSpace(identifier) || identifier.Trim() != account.Vkn)
            return Error(403, "Bu kimlik numarası için yetkiniz yok.");
        return null;
    }

    private static IResult Error(int statusCode, string message)
        => Results.Json(new { data = (object?)null, status = false, message }, statusCode: statusCode);

    /// <summary>The VKN's documents of this kind: inbox = addressed to it, outbox = sent by it (any provider).</summary>
    private static IEnumerable<StoredDocument> Documents(DocumentNetwork network, string vkn, string kind, bool incoming)
        => incoming ? network.Incoming(vkn.Trim(), kind) : network.Outgoing(null, vkn.Trim(), kind);

    private static bool TryDate(string? value, out DateTime date)
        => DateTime.TryParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);

    /// <summary>The sender's alias as sent, else the sender's registered alias for that kind.</summary>
    private static string SenderAlias(StoredDocument d, StandInAccounts accounts)
        => d.SenderAlias != "" ? d.SenderAlias : accounts.FindUsers(d.SenderVkn, d.Kind).FirstOrDefault()?.Alias ?? "";

    /// <summary>The document's status in Sysmond's words (those the connector's status map knows).</summary>
    private static string Status(StoredDocument d) => d.Status switch
    {
        DocStatus.Accepted => "ONAYLANDI",
        DocStatus.Rejected => "REDDEDİLDİ",
        DocStatus.Cancelled => "E ARŞİV İPTAL",
        _ => d.Profile == "TICARIFATURA" || d.Kind == "DESPATCH" ? "ONAY BEKLİYOR" : "GİBE GÖNDERİLDİ",
    };
}
